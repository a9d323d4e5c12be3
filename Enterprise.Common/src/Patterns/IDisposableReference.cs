/*
 * A disposable holder that exposes a value of T through Reference.
 */
using System;

namespace Enterprise.Common.Patterns
{
    public interface IDisposableReference<T> : IDisposable
    {
        T Reference { get; }
    }
}
