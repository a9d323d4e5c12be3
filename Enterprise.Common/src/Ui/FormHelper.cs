/*
 * Looks up a window by process name and title and passes it to the callback as owner, or null when
 * none is found, then releases the borrowed handle. The generic overload also disposes whatever
 * the callback returns.
 */
using System;
using System.Windows.Forms;

namespace Enterprise.Common.Ui
{
	public static class FormHelper
	{
		public static void Show<T>(string processName, string windowTitle, Func<IWin32Window, T> showFormFunc)
			where T : IDisposable
		{
			Show(processName, windowTitle, owner =>
			{
				using (showFormFunc(owner))
				{ }
			});
		}

		public static void Show(string processName, string windowTitle, Action<IWin32Window> showForm)
		{
			NativeWindow owner = null;
			try
			{
				owner = WindowFindHelper.Find(processName, windowTitle);
				showForm(owner);
			}
			finally
			{
				if (owner != null)
				{
					owner.ReleaseHandle();
				}
			}
		}
	}
}
