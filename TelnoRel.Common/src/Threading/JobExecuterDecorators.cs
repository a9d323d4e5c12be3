/*
 * Supplies factories that create a thread-pooled executer over a given blocking queue and pass it
 * through a decorator function before returning it. JobExecuterDecorators uses this to build
 * factories whose executers wrap the queue in ErrorLoggingJobExecuter. Callers then get a queued,
 * logging executer from one CreateQueuedJobExecuter call.
 */
using System;
using Enterprise.Common.Logging;
using Enterprise.Common.SideBySide;
using Enterprise.Common.Threading;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Threading
{
	public interface IQueuedJobExecuterFactory
	{
		IJobExecuter CreateQueuedJobExecuter(IBlockingQueue<Job> taskQueue, JobExecuterCleanupBehaviour cleanupBehaviour);
	}

	public sealed class DecoratingQueuedJobExecuterFactory : IQueuedJobExecuterFactory
	{
		private readonly Func<IJobExecuter, IJobExecuter> _decorator;

		public DecoratingQueuedJobExecuterFactory([CheckNotNullArgumentsAspect]Func<IJobExecuter, IJobExecuter> decorator)
		{
			_decorator = decorator;
		}

		public IJobExecuter CreateQueuedJobExecuter([CheckNotNullArgumentsAspect]IBlockingQueue<Job> taskQueue, JobExecuterCleanupBehaviour cleanupBehaviour)
		{
			// Each call creates a new ThreadPooledJobExecuteQueue, so executers from one factory
			// share only the decorator unless callers pass the same taskQueue.
			return _decorator(new ThreadPooledJobExecuteQueue(taskQueue, cleanupBehaviour));
		}
	}

	public static class JobExecuterDecorators
	{
		public static IQueuedJobExecuterFactory GetQueuedLoggingJobExecuterFactory([CheckNotNullArgumentsAspect]IComponentLogger logger)
		{
			// The lambda captures logger, so every executer this factory makes logs to that one
			// logger.
			return new DecoratingQueuedJobExecuterFactory(executer => new ErrorLoggingJobExecuter(executer, logger));
		}
	}
}
