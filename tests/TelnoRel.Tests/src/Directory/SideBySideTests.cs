/*
 * Checks the activation-context wrapper with a minimal manifest written into a temporary folder.
 * Each activation's private cookie is read by reflection, to see that nested activations get
 * distinct non-zero cookies and that deactivating or disposing them zeroes those cookies. A
 * missing file and a missing folder are told apart by the last Win32 error that the failing
 * constructor leaves.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Enterprise.Common.SideBySide;
using Xunit;
using ActivationContext = Enterprise.Common.SideBySide.ActivationContext;

namespace TelnoRel.Tests
{
    public class SideBySideTests
    {
        /// <summary>
        /// These are the Win32 codes for a missing file (2) and a missing folder (3).
        /// </summary>
        private const int ErrorFileNotFound = 2;
        private const int ErrorPathNotFound = 3;

        private static IntPtr CookieOf(IActivatedContext activated)
        {
            // Reads the private "_cookie" field, so renaming that field breaks these tests with a
            // null reference.
            return (IntPtr)activated.GetType().GetField("_cookie", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(activated);
        }

        [Fact]
        public void ContextFromAManifestIsActivatedDeactivatedAndReleased()
        {
            using (var folder = new TestFolder())
            {
                var manifest = Path.Combine(folder.Path, "ObjectStoreAnyCPU.manifest");
                File.WriteAllText(manifest, "<assembly xmlns=\"urn:schemas-microsoft-com:asm.v1\" manifestVersion=\"1.0\" />");

                // Windows turns the error into FileNotFoundException; Mono has no GetHRForLastWin32Error.
                Assert.ThrowsAny<Exception>(() => new ActivationContext(Path.Combine(folder.Path, "missing.manifest")));
                // The last Win32 error is read straight after the throw, before any other platform
                // call can overwrite it.
                Assert.Equal(ErrorFileNotFound, Marshal.GetLastWin32Error());

                var context = new ActivationContext(manifest);
                var outer = context.Activate();
                // A second activation of the same context nests inside the first and must get its
                // own cookie.
                var inner = context.Activate();
                Assert.NotEqual(IntPtr.Zero, CookieOf(outer));
                Assert.NotEqual(CookieOf(outer), CookieOf(inner));

                // The inner activation is undone first. It is deactivated and then disposed, while
                // the outer one is only disposed, so both routes must end with a zero cookie.
                inner.Deactivate();
                inner.Dispose();
                outer.Dispose();
                Assert.Equal(IntPtr.Zero, CookieOf(inner));
                Assert.Equal(IntPtr.Zero, CookieOf(outer));
                context.Dispose();
            }
        }

        [Fact]
        public void AManifestInAMissingFolderFailsWithPathNotFound()
        {
            using (var folder = new TestFolder())
            {
                Assert.ThrowsAny<Exception>(() => new ActivationContext(Path.Combine(folder.Path, "absent", "x.manifest")));
                // When the folder is missing, the error is 3 instead of 2.
                Assert.Equal(ErrorPathNotFound, Marshal.GetLastWin32Error());
            }
        }
    }
}
