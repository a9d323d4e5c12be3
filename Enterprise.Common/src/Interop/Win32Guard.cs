using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Enterprise.Common.Interop
{
    public static class Win32Guard
    {
        /// <summary>
        /// A false result of a Win32 call becomes a Win32Exception carrying the call's last error.
        /// </summary>
        public static void CheckTrue(bool succeeded)
        {
            if (!succeeded)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
        }
    }
}
