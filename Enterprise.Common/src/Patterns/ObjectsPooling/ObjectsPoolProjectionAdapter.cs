/*
 * Presents a pool of one type as a pool of another by passing each borrowed object through a
 * projection function on every call. The timeout, remaining time and invalidator pass straight
 * through, so invalidating affects the underlying source object. The projected object is never
 * cached.
 */
using System;

namespace Enterprise.Common.Patterns.ObjectsPooling
{
    [Threading.Concurrent]
    public sealed class ObjectsPoolProjectionAdapter<TSource, TDesination> : IObjectsPool<TDesination>
    {
        private readonly IObjectsPool<TSource> _sourcePool;
        private readonly Func<TSource, TDesination> _project;


        public ObjectsPoolProjectionAdapter(IObjectsPool<TSource> sourcePool, Func<TSource, TDesination> project)
        {
            _sourcePool = sourcePool;
            _project = project;
        }


        public TResult Operate<TResult>(Func<TDesination, TimeSpan, IPooledObjectInvalidator, TResult> operate, TimeSpan timeout)
        {
            return _sourcePool.Operate(
                (source, remainingTime, invalidator) => operate(_project(source), remainingTime, invalidator),
                timeout);
        }
    }
}
