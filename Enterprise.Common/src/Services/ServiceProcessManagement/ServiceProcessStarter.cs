/*
 * Starts a service host executable as a hidden child process and returns it only after it reports
 * readiness over standard output. Start, job-object registration and the readiness handshake all
 * run under one timeout. On timeout the process is killed and TimeoutException is thrown.
 * NoJobObjectProcessRegistrar is a registrar that does nothing, for when processes are not placed
 * in a job object.
 */
using System;
using System.Diagnostics;
using Enterprise.Common.Logging;
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.Interop.Interfaces.Win32JobObjects;
using Enterprise.Common.ProcessUtils;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	public class NoJobObjectProcessRegistrar : IJobObjectProcessRegistrar
	{
		public void AddProcess(Process process)
		{
		}
	}

	public class ServiceProcessStarter : IServiceProcessStarter
	{
		#region Fields
		
		private readonly string _executableFileName;
		private readonly TimeSpan _startProcessTimeout;
		private readonly ITimeoutingExecuter _timeoutingExecuter;
		private readonly IJobObjectProcessRegistrar _jobObjectProcessRegistrar;
		private readonly IComponentLogger<ProcessLifeCycleEvents> _logger;

		#endregion

		public ServiceProcessStarter(
			string executableFileName,
			TimeSpan startProcessTimeout,
			ITimeoutingExecuter timeoutingExecuter,
			IJobObjectProcessRegistrar jobObjectProcessRegistrar,
			IComponentLogger<ProcessLifeCycleEvents> logger)
		{
			AdvancedGuard.CheckValuesNotNull(
				timeoutingExecuter,
				jobObjectProcessRegistrar,
				logger);
			
			_executableFileName = Guard.GetNotEmpty(executableFileName, "executableFileName");
			_startProcessTimeout = startProcessTimeout;
			_timeoutingExecuter = timeoutingExecuter;
			_jobObjectProcessRegistrar = jobObjectProcessRegistrar;
			_logger = logger;
		}

		#region IServiceProcessStarter implementation

		public Process Start(Action onProcessExited)
		{
			AdvancedGuard.CheckValuesNotNull(onProcessExited);

			// Standard output must be redirected because the handshake reads the readiness token
			// from it, and redirection requires UseShellExecute to be false. Without
			// EnableRaisingEvents, Exited would never fire.
			var process = new Process
				          	{
								StartInfo = new ProcessStartInfo(_executableFileName)
												{
													UseShellExecute = false,
													RedirectStandardOutput = true,
													CreateNoWindow = true
												},
								EnableRaisingEvents = true
							};

			// The exit handler is attached before Start, so an exit during startup still reaches
			// the caller's callback, which runs before the exit is logged.
			EventHandler processOnExited = (_, __) =>
				{
					onProcessExited();
					_logger.Write(ProcessLifeCycleEvents.ProcessExited);
				};
			process.Exited += processOnExited;

			return _timeoutingExecuter.TryExecute(
				() =>
					{
						process.Start();
						_jobObjectProcessRegistrar.AddProcess(process);
						ConsoleProcessInitializationManager.WaitUntilProcessIsInitialized(process);
						_logger.Write(ProcessLifeCycleEvents.ProcessStarted);

						return process;
					},
				_startProcessTimeout,
				() =>
					{
						// The child is killed before throwing, so a process that never reported
						// readiness does not outlive the failed start.
						process.KillSafely();

						throw new TimeoutException();
					});
		}
		
		#endregion
	}
}
