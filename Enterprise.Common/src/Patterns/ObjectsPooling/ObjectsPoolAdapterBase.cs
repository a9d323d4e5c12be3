/*
 * Base for adapters that run calls on a pooled object through the pool's Operate extension, which
 * borrows an object and returns it. ExecuteAction returns a dummy 0 to reuse the function path.
 * The untimed ExecuteFunc passes TimeSpan.MaxValue.
 */
using System;

namespace Enterprise.Common.Patterns.ObjectsPooling
{
    public class ObjectsPoolAdapterBase<T>
    {
        private readonly IObjectsPool<T> _objectsPool;


        public ObjectsPoolAdapterBase(IObjectsPool<T> objectsPool)
        {
            _objectsPool = objectsPool;
        }


        protected void ExecuteAction(Action<T> action)
        {
            ExecuteFunc(adaptee =>
            {
                action(adaptee);
                return 0;
            });
        }


        protected TResult ExecuteFunc<TResult>(Func<T, TResult> func)
        {
            return _objectsPool.Operate(func, TimeSpan.MaxValue);
        }


        protected TResult ExecuteFunc<TResult>(Func<T, TResult> func, TimeSpan timeout)
        {
            return _objectsPool.Operate(func, timeout);
        }
    }
}
