/*
 * Compares the current process's virtual memory size with a limit in megabytes. When the limit is
 * reached, it logs a message and calls the supplied action with the logger.
 */
using System;
using System.Diagnostics;
using Enterprise.Common.Logging;

namespace Enterprise.Common.ProcessUtils
{
	public static class ProcessMemory
	{
		public static void HandleMemoryOverUsage(long memoryLimitInMegabytes, IComponentLogger logger, Action<IComponentLogger> onMemoryOverUsageAction)
		{
			AdvancedGuard.CheckValuesNotNull(logger, onMemoryOverUsageAction);
			Guard.CheckTrue(memoryLimitInMegabytes > 0, () => new ArgumentOutOfRangeException("memoryLimitInMegabytes"));

			using (var process = Process.GetCurrentProcess())
			{
				var processName = process.ProcessName;

				// Integer division drops the remainder, so usage is rounded down to whole
				// megabytes. Usage equal to the limit counts as over, because only a smaller value
				// returns early.
				var currentVirtualMemorySizeInMB = process.VirtualMemorySize64 / BytesCalculator.BytesInMegabyte;
				if (currentVirtualMemorySizeInMB < memoryLimitInMegabytes)
				{
					return;
				}

				var message = String.Format("Amount of Virtual Memory ({0}MB) occupied by the process {1} exceeded the limit of {2}MB.",
					currentVirtualMemorySizeInMB, processName, memoryLimitInMegabytes);

				logger.WriteInformation(message);

				onMemoryOverUsageAction(logger);
			}
		}
	}
}
