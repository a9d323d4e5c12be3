/*
 * Activates an activation context when constructed and deactivates it on Dispose or Deactivate,
 * using the cookie that ActivateActCtx returns; a zero cookie means there is nothing to
 * deactivate.
 */
using System;
using System.Security;
using Enterprise.Common.Interop;

namespace Enterprise.Common.SideBySide
{
    [SuppressUnmanagedCodeSecurity]
    sealed class ActivatedContext : IActivatedContext, IDisposable
    {
        private readonly ActivationContextHandle _contextHandle;
        private IntPtr _cookie = IntPtr.Zero;

        public ActivatedContext(ActivationContextHandle contextHandle)
        {
            _contextHandle = contextHandle;

            // If activation fails, the cookie is forced back to zero so that Dispose skips
            // DeactivateActCtx.
            if (!Win32Imports.ActivateActCtx(_contextHandle, out _cookie))
                _cookie = IntPtr.Zero;
        }

        public void Deactivate() { Dispose(); }

        public void Dispose()
        {
            if (_cookie != IntPtr.Zero)
                Win32Imports.DeactivateActCtx(0, _cookie);
            // Clearing the cookie makes a second Dispose or Deactivate do nothing.
            _cookie = IntPtr.Zero;
        }
    }
}
