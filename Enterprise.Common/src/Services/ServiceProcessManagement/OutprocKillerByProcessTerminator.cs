/*
 * Shuts down a service host process. It first asks the process to terminate itself through its own
 * service provider. If that cannot be confirmed, it forces the kill. KillProcess runs the request
 * under a timeout; a timeout or a logged failure leads to a crash dump followed by KillSafely.
 */
using System;
using System.Diagnostics;
using Enterprise.Common.Logging;
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.ProcessUtils;
using Enterprise.Common.ServiceInfrastructure;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	public class OutprocKillerByProcessTerminator : IOutprocKillerByProcessTerminator
	{
		#region Fields

		private readonly IServiceProviderFromProcess _serviceProviderFromProcess;
		private readonly ITimeoutingExecuter _timeoutingExecuter;
		private readonly IComponentLogger _logger;
		private readonly TimeSpan _processTerminationTimeout;
		private readonly ICrashDumpCreator _crashDumpCreator;

		#endregion

		public OutprocKillerByProcessTerminator(
			IServiceProviderFromProcess serviceProviderFromProcess,
			ITimeoutingExecuter timeoutingExecuter,
			IComponentLogger logger,
			TimeSpan processTerminationTimeout,
			ICrashDumpCreator crashDumpCreator)
		{
			AdvancedGuard.CheckValuesNotNull(serviceProviderFromProcess, timeoutingExecuter, logger, crashDumpCreator);

			_serviceProviderFromProcess = serviceProviderFromProcess;
			_timeoutingExecuter = timeoutingExecuter;
			_logger = logger;
			_processTerminationTimeout = processTerminationTimeout;
			_crashDumpCreator = crashDumpCreator;
		}

		public void KillProcess(Process process)
		{
			if (process.HasExited)
				return;

			// The result is false in two cases. One is the timeout expiring, whose fallback
			// returns false. The other is an exception while the process is still alive. An
			// exception raised after the process has already exited counts as success and is not
			// logged.
			var allGoesNice = ExceptionHandling.CriticalExceptionSafeHandle(
				() => _timeoutingExecuter.TryExecute(() => TryTerminateProcess(process), _processTerminationTimeout, () => false),
				exception =>
					{
						if (process.HasExited)
							return true;

						_logger.WriteException(exception);
						return false;
					});

			if (!allGoesNice)
			{
				// The dump is taken before the kill, while the process still exists to be dumped.
				_crashDumpCreator.CreateDumpForProcess(process.Id, false);
				process.KillSafely();
			}
		}

		/// <summary>
		/// Returns true only once the process has exited. WaitForExit has no limit of its own, so
		/// the timeout in KillProcess is what bounds it. The provider is disposed after the wait.
		/// </summary>
		private bool TryTerminateProcess(Process process)
		{
			using (var provider = _serviceProviderFromProcess.GetProviderFromProcess(process))
			{
				provider.GetService<IProcessTerminator>().StartTermination();
				process.WaitForExit();

				return true;
			}
		}
	}
}
