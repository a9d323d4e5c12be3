using System;

namespace Enterprise.Common.Helpers
{
	/// <summary>
	/// Provides helper methods to work with current process.
	/// </summary>
	public static class ProcessHelper
	{
		/// <summary>
		/// Determines whether [is current process 64 bit].
		/// </summary>
		/// <returns>
		/// <c>true</c> if [is current process 64 bit]; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsCurrentProcess64Bit()
		{
			// Pointer size is 8 bytes in a 64-bit process and 4 in a 32-bit one.
			return IntPtr.Size == 8;
		}
	}
}
