/*
 * Creates a Windows activation context from a manifest file and owns its handle until Dispose
 * closes it. Activate returns an ActivatedContext that shares the handle, so every activation
 * should be disposed before this object is. A failed CreateActCtxW call surfaces as an exception
 * from the constructor.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Enterprise.Common.Interop;

namespace Enterprise.Common.SideBySide
{
    public sealed class ActivationContext : IActivationContext, IDisposable
    {
        private readonly ActivationContextHandle _contextHandle;

        public ActivationContext(string manifestPath) : this(manifestPath, false) { }

        public ActivationContext(string manifestPath, bool processDefault)
        {
            var actCtx = new UnmanagedActivationContext { LpSource = manifestPath, CbSize = Marshal.SizeOf(typeof(UnmanagedActivationContext)) };

            // A manifest path with a directory makes that directory the assembly directory; a bare
            // file name gives an empty directory, so the flag stays unset.
            var manifestDirectory = Path.GetDirectoryName(manifestPath);
            if (!String.IsNullOrEmpty(manifestDirectory))
            {
                actCtx.LpAssemblyDirectory = manifestDirectory;
                actCtx.DwFlags |= ContextFlag.AssemblyDirectoryValid;
            }

            if (processDefault)
                actCtx.DwFlags |= ContextFlag.SetProcessDefault;

            _contextHandle = Win32Imports.CreateActCtxW(ref actCtx);
            // An invalid handle turns the last Win32 error into an HRESULT and throws the matching
            // exception.
            if (_contextHandle.IsInvalid)
                Marshal.ThrowExceptionForHR(Marshal.GetHRForLastWin32Error());
        }

        public IActivatedContext Activate() { return new ActivatedContext(_contextHandle); }

        public void Dispose() { _contextHandle.Close(); }
    }
}
