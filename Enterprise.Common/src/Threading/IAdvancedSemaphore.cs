using System;

namespace Enterprise.Common.Threading
{
	public interface IAdvancedSemaphore
	{
		long MaxSize { get; }

		/// <summary>
		/// Takes size units, waiting at most timeout; disposing the result gives them back.
		/// </summary>
		IDisposable Acquire(long size, TimeSpan timeout);

		void WaitForAllResourcesToComeBackAndShutdown();
	}
}
