/*
 * Checks the process's virtual memory every three seconds and throws OutOfMemoryException from the
 * periodic job once usage reaches the limit. The limit is 1600 MB by default and can be changed
 * through the property. Disposing cancels the periodic job.
 */
using System;
using System.ServiceProcess;
using System.Timers;
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.Logging;
using Enterprise.Common.ProcessUtils;
using Enterprise.Common.Threading;

namespace Enterprise.Common.PostMortemDebugging
{
	public sealed class ProactiveOutOfMemoryExceptionThrower : IDisposable
	{
		private readonly IComponentLogger _logger;
		private readonly ICancelableDelayedJob _checkMemoryJob;

		public ProactiveOutOfMemoryExceptionThrower(IDelayedJobExecuter jobExecuter, IComponentLogger logger)
		{
			AdvancedGuard.CheckValuesNotNull(jobExecuter, logger);

			_logger = logger;
			MaximumAllowedVirtualMemorySizeInMegabytes = 1600;
			_checkMemoryJob = jobExecuter.StartPeriodicJob(TimeSpan.FromSeconds(3.0), CheckMemoryState);
		}

		public int MaximumAllowedVirtualMemorySizeInMegabytes { get; set; }

		#region IDisposable Members

		public void Dispose()
		{
			_checkMemoryJob.Cancel();
		}

		#endregion

		private void CheckMemoryState()
		{
			// The property is read on each check, so a new limit takes effect at the next poll.
			// Where the thrown exception ends up depends on the job executer.
			ProcessMemory.HandleMemoryOverUsage(MaximumAllowedVirtualMemorySizeInMegabytes, _logger,
				_ =>
				{
					throw new OutOfMemoryException("Virtual memory occupied by the process exceeded the limit.");
				});
		}
	}
}
