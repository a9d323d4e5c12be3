/*
 * Kills a process, swallowing the Win32 and invalid-operation errors Kill raises, such as when the
 * process has already exited.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Enterprise.Common.Patterns;

namespace Enterprise.Common.ProcessUtils
{
	public static class ProcessExtensions
	{
		public static void KillSafely(this Process process)
		{
			try
			{
				process.Kill();
			}
			catch (System.ComponentModel.Win32Exception)
			{
			}
			catch (InvalidOperationException)
			{
			}
		}
	}
}
