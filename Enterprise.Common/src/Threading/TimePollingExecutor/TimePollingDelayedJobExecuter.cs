/*
 * Delayed-job executer that schedules each job by polling the clock at a fixed check period on
 * another executer, using the given time provider.
 */
using System;

namespace Enterprise.Common.Threading.TimePollingExecutor
{
	public class TimePollingDelayedJobExecuter : IDelayedJobExecuter
	{
		private readonly IDelayedJobExecuter _delayedJobExecuter;
		private readonly TimeSpan _checkPeriod;
		private readonly ICurrentTimeProvider _currentTimeProvider;

		public TimePollingDelayedJobExecuter(IDelayedJobExecuter delayedJobExecuter, TimeSpan checkPeriod, ICurrentTimeProvider currentTimeProvider)
		{
			AdvancedGuard.CheckValuesNotNull(delayedJobExecuter, currentTimeProvider);
			// The period must have at least one tick, since zero ticks would be rejected.
			Guard.CheckPositive(checkPeriod.Ticks, "checkPeriod");

			_delayedJobExecuter = delayedJobExecuter;
			_checkPeriod = checkPeriod;
			_currentTimeProvider = currentTimeProvider;
		}

		public ICancelableDelayedJob AddDelayedJob(TimeSpan delay, Action action)
		{
			// A zero delay is allowed, and such a job fires on its first check.
			Guard.CheckZeroOrPositive(delay, "delay");
			AdvancedGuard.CheckValuesNotNull(action);

			return new TimePollingDelayedJob(new TimePollingDelayedJobParameters(delay, action, _delayedJobExecuter, _checkPeriod, _currentTimeProvider));
		}
	}
}
