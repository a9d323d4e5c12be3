/*
 * A pool that runs a callback on a pooled object within a timeout; the callback gets an
 * invalidator for that object.
 */
using System;

namespace Enterprise.Common.Patterns.ObjectsPooling
{
    public interface IPooledObjectInvalidator
    {
        void Invalidate();
    }

    public interface IObjectsPool<T>
    {
        TResult Operate<TResult>(Func<T, TimeSpan, IPooledObjectInvalidator, TResult> operate, TimeSpan timeout);
    }
}
