/*
 * Finds a window belonging to a named process by its title and wraps it in a NativeWindow so it
 * can act as an owner. Find first checks each matching process's main window title and otherwise
 * enumerates that process's visible top-level windows through user32. The first process that
 * yields a window wins. The caller must release the returned NativeWindow's handle.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Linq;

namespace Enterprise.Common.Ui
{
	public static class WindowFindHelper
	{
		[DllImport("user32.dll")]
		public static extern IntPtr GetActiveWindow();

		[DllImport("user32.dll", SetLastError = true)]
		static extern uint GetWindowThreadProcessId(IntPtr handle, out uint processId);

		[DllImport("user32.dll")]
		static extern bool EnumWindows(EnumWindowsProc enumFunc, int param);

		[DllImport("user32.dll")]
		static extern int GetWindowText(IntPtr handle, StringBuilder sb, int maxCount);

		[DllImport("user32.dll")]
		static extern int GetWindowTextLength(IntPtr handle);

		[DllImport("user32.dll")]
		static extern bool IsWindowVisible(IntPtr handle);

		[DllImport("user32.dll")]
		static extern IntPtr GetShellWindow();

		public static NativeWindow Find(string processName, string windowTitle)
		{
			var windowHandle = IntPtr.Zero;
			// FirstOrDefault serves only to stop at the first hit. The handle leaves through the
			// captured variable, which a failed TryFindChildWindow resets to zero.
			Process.GetProcessesByName(processName).FirstOrDefault(p =>
			{
				if (StringComparer.InvariantCultureIgnoreCase.Equals(p.MainWindowTitle, windowTitle))
				{
					windowHandle = p.MainWindowHandle;
					return true;
				}
				return TryFindChildWindow(p.Id, windowTitle, out windowHandle);
			});

			if (windowHandle != IntPtr.Zero)
			{
				var window = new NativeWindow();
				window.AssignHandle(windowHandle);
				return window;
			}
			return null;
		}

		private static bool TryFindChildWindow(int processId, string windowTitle, out IntPtr childWindowHandle)
		{
			var shellWindow = GetShellWindow();
			var tempChildWindowHandle = IntPtr.Zero;

			EnumWindows((handle, param) =>
			{
				// Returning true continues EnumWindows and returning false on a title match stops
				// it. The shell, hidden and untitled windows are skipped before the process id is
				// queried.
				if (handle == shellWindow) return true;
				if (!IsWindowVisible(handle)) return true;

				var length = GetWindowTextLength(handle);
				if (length == 0) return true;

				uint windowPid;
				GetWindowThreadProcessId(handle, out windowPid);

				if (windowPid != processId) return true;

				var windowText = new StringBuilder(length);
				// The extra character leaves room for the terminating null, so a title of length 5
				// is read with maxCount 6.
				GetWindowText(handle, windowText, length + 1);

				if (StringComparer.InvariantCultureIgnoreCase.Compare(windowTitle, windowText.ToString()) == 0)
				{
					tempChildWindowHandle = handle;
					return false;
				}

				return true;
			}, 0);

			childWindowHandle = tempChildWindowHandle;
			return childWindowHandle != IntPtr.Zero;
		}

		delegate bool EnumWindowsProc(IntPtr hWnd, int lParam);
	}
}
