/*
 * Moves thread pool limits in one direction only: the minimums are never lowered and the maximums
 * are never raised, and worker and completion port threads get the same bound.
 */
using System;
using System.Threading;

namespace Enterprise.Common.Threading
{
	public static class ThreadPoolConfigurer
	{
		public static void IncreaseMinimumThreads(int minimumThreads)
		{
			int minWorkerThreads;
			int minCompletionPortThreads;

			ThreadPool.GetMinThreads(out minWorkerThreads, out minCompletionPortThreads);

			// Example: a current minimum of 4 with 16 requested becomes 16, while 2 requested
			// leaves it at 4.
			minWorkerThreads = Math.Max(minWorkerThreads, minimumThreads);
			minCompletionPortThreads = Math.Max(minCompletionPortThreads, minimumThreads);

			ThreadPool.SetMinThreads(minWorkerThreads, minCompletionPortThreads);
		}
		
		public static void DecreaseMaximumThreads(int maximumThreads)
		{
			int maxWorkerThreads;
			int maxCompletionPortThreads;

			ThreadPool.GetMaxThreads(out maxWorkerThreads, out maxCompletionPortThreads);

			// Example: a current maximum of 1000 with 50 requested becomes 50, while 5000
			// requested leaves it at 1000.
			maxWorkerThreads = Math.Min(maxWorkerThreads, maximumThreads);
			maxCompletionPortThreads = Math.Min(maxCompletionPortThreads, maximumThreads);

			ThreadPool.SetMaxThreads(maxWorkerThreads, maxCompletionPortThreads);
		}
	}
}
