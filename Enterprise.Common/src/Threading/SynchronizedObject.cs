/*
 * Guards one reference-type instance by locking on that instance itself; every action and function
 * on it runs inside the lock.
 */
using System;

namespace Enterprise.Common.Threading
{
    public class SynchronizedObject<T> where T: class
    {
        private readonly T _instance;

        public SynchronizedObject(T instance)
        {
            _instance = Guard.GetNotNull(instance, "instance");
        }

        /// <summary>
        /// Other code that locks the same object also excludes these calls.
        /// </summary>
        private object SyncRoot { get { return _instance; } }

        public void ExecuteSynchronizedAction(Action<T> action)
        {
            // The action is adapted into a function that returns a dummy 0, so only one locking
            // path exists.
            ExecuteSynchronizedFunc(instance =>
                                        {
                                            action(instance);
                                            return 0;
                                        });
        }

        public TResult ExecuteSynchronizedFunc<TResult>(Func<T, TResult> func)
        {
            lock(SyncRoot)
            {
                return func(_instance);
            }
        }

        public SynchronizedObject<TResult> Cast<TResult>() where TResult : class
        {
            // The result wraps the same instance and therefore shares its lock; an instance that
            // is not a TResult throws InvalidCastException.
            return new SynchronizedObject<TResult>((TResult)(object)_instance);
        }
    }
}
