/*
 * Immutable bundle of everything one time-polled job needs: delay, action, inner executer, check
 * period and clock.
 */
using System;

namespace Enterprise.Common.Threading.TimePollingExecutor
{
	public class TimePollingDelayedJobParameters
	{
		public TimePollingDelayedJobParameters(TimeSpan delay, 
												Action action, 
												IDelayedJobExecuter delayedJobExecuter, 
												TimeSpan checkPeriod, 
												ICurrentTimeProvider currentTimeProvider)
		{
			// The two TimeSpans are value types and need no null check;
			// TimePollingDelayedJobExecuter validates them before constructing this object.
			AdvancedGuard.CheckValuesNotNull(delayedJobExecuter, currentTimeProvider, action);
			
			Delay = delay;
			Action = action;
			DelayedJobExecuter = delayedJobExecuter;
			CheckPeriod = checkPeriod;
			CurrentTimeProvider = currentTimeProvider;
		}

		public Action Action { get; private set; }
		public IDelayedJobExecuter DelayedJobExecuter { get; private set; }
		public TimeSpan CheckPeriod { get; private set; }
		public ICurrentTimeProvider CurrentTimeProvider { get; private set; }
		public TimeSpan Delay { get; private set; }
	}
}
