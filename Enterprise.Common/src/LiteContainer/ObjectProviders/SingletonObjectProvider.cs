/*
 * Lite-container provider that runs its factory under a lock on the first GetObject and returns
 * that same result to every later call. Dispose takes the same lock and disposes the result if it
 * is IDisposable.
 */
using System;

namespace Enterprise.Common.LiteContainer.ObjectProviders
{
    /// <summary>
    /// Makes its object once, on the first call, and disposes it with the container.
    /// </summary>
    public sealed class SingletonObjectProvider : IObjectProvider, IDisposable
    {
        private readonly object _syncRoot = new object();
        private readonly Func<object> _create;
        private object _instance;
        /// <summary>
        /// Kept apart from _instance so that a factory returning null is still not run a second
        /// time.
        /// </summary>
        private bool _created;

        public SingletonObjectProvider(Func<object> create)
        {
            _create = Guard.GetNotNull(create, "create");
        }

        public object GetObject()
        {
            lock (_syncRoot)
            {
                if (!_created)
                {
                    _instance = _create();
                    _created = true;
                }
                return _instance;
            }
        }

        public void Dispose()
        {
            lock (_syncRoot)
            {
                var disposable = _instance as IDisposable;
                // _created stays true, so a GetObject after Dispose returns null instead of making
                // a new object.
                _instance = null;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
    }
}
