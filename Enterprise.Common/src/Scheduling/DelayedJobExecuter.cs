/*
 * Creates one-shot delayed jobs on a shared job executer after rejecting a negative delay or a
 * null action. The returned job starts its timer at once.
 */
using System;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Scheduling
{
	public sealed class DelayedJobExecuter : IDelayedJobExecuter
	{
		private readonly IJobExecuter _jobExecuter;

		public DelayedJobExecuter(IJobExecuter jobExecuter)
		{
			AdvancedGuard.CheckValuesNotNull(jobExecuter);

			_jobExecuter = jobExecuter;
		}

		public ICancelableDelayedJob AddDelayedJob(TimeSpan delay, Action action)
		{
			Guard.CheckZeroOrPositive(delay, "delay");
			AdvancedGuard.CheckValuesNotNull(action);

			return new DelayedJob(_jobExecuter, delay, action);
		}
	}
}
