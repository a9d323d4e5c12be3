/*
 * Readiness handshake between a parent process and a child console process. The child prints a
 * fixed token to standard output once it is ready, and the parent reads the redirected output line
 * by line until that token appears.
 */
using System;
using System.Diagnostics;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	public static class ConsoleProcessInitializationManager
	{
		private const string ProcessInitializedToken = "{F0DD6827-453E-44E5-9A71-8440D65C8463}";

		public static void WaitUntilProcessIsInitialized(Process process)
		{
			AdvancedGuard.CheckValuesNotNull(process);

			Guard.CheckTrue(process.StartInfo.RedirectStandardOutput,
				"Process standard output should be redirected");

			var outputReader = process.StandardOutput;

			// Reaching end of stream before the token is treated as the child having exited, so
			// initialization fails.
			while (!outputReader.EndOfStream)
			{
				var line = outputReader.ReadLine() ?? string.Empty;

				// Contains rather than equality lets the token match even when other text shares
				// the line.
				if (line.Contains(ProcessInitializedToken))
					return;
			}

			// process exited
			throw new ProcessInitializationFailedException();
		}

		public static void NotifyThatProcessIsInitialized()
		{
			// write notification token to console
			Console.WriteLine(ProcessInitializedToken);
		}
	}
}
