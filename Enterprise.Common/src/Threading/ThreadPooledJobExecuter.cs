/*
 * Hands each job straight to the thread pool, so jobs may run concurrently and in any order, and
 * Dispose waits for nothing.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace Enterprise.Common.Threading
{
	/// <seealso cref="ThreadPooledJobExecuteQueue">Alternative implementation</seealso>
	[Concurrent]
	public sealed class ThreadPooledJobExecuter : IJobExecuter
	{
		public void Add(Job job)
		{
			AdvancedGuard.CheckValuesNotNull(job);

			ThreadPool.QueueUserWorkItem(_ => job.Action());
		}

		public void Dispose()
		{ }
	}
}
