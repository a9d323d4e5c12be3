/*
 * Safe handle for an activation context: zero and -1 count as invalid, and when the handle is
 * closed or finalized ReleaseHandle passes it to ReleaseActCtx and reports success.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.Win32.SafeHandles;

namespace Enterprise.Common.SideBySide
{
    [SecurityPermission(SecurityAction.InheritanceDemand, UnmanagedCode = true)]
    [SecurityPermission(SecurityAction.Demand, UnmanagedCode = true)]
    sealed class ActivationContextHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
      [DllImport("Kernel32.dll")]
      private static extern void ReleaseActCtx(IntPtr hActCtx);
        /// <summary>
        /// Passing true marks the handle as owned, so ReleaseHandle runs on release.
        /// </summary>
        public ActivationContextHandle() : base(true) { }

        protected override bool ReleaseHandle()
        {
            ReleaseActCtx(handle);
            return true;
        }
    }
}
