using System;

namespace Enterprise.Common
{
    /// <summary>
    /// Tells whether its owner is disposed and runs the owner's disposal once. A thread-safe
    /// guard runs the disposal under a lock, so a second Dispose waits for the first one.
    /// </summary>
    public sealed class DisposedObjectGuard
    {
        private readonly object _owner;
        private readonly object _lock;
        private volatile bool _isDisposed;

        public DisposedObjectGuard(object owner, bool isThreadSafe)
        {
            _owner = Guard.GetNotNull(owner, "owner");
            _lock = isThreadSafe ? new object() : null;
        }

        public bool IsDisposed
        {
            get { return _isDisposed; }
        }

        public void CheckDisposedObjectAccess()
        {
            Guard.CheckDisposed(_isDisposed, _owner);
        }

        public void DisposeOnce(Action dispose)
        {
            Guard.CheckNotNull(dispose, "dispose");
            if (_lock == null)
            {
                DisposeIfNotDisposed(dispose);
                return;
            }
            lock (_lock)
            {
                DisposeIfNotDisposed(dispose);
            }
        }

        private void DisposeIfNotDisposed(Action dispose)
        {
            if (_isDisposed)
            {
                return;
            }
            _isDisposed = true;
            dispose();
        }
    }
}
