/*
 * Runs an action once, when the clock reaches a start time fixed at construction. Instead of a
 * single timed delay, a periodic check job on the inner executer reads the current time every
 * CheckPeriod and fires at the first check on or after the due time.
 */
namespace Enterprise.Common.Threading.TimePollingExecutor
{
	internal class TimePollingDelayedJob : ICancelableDelayedJob
	{
		private readonly TimePollingDelayedJobParameters _parameters;
		private readonly System.DateTime _nextStartTime;

		private readonly ICancelableDelayedJob _checkDelayedJob;

		public TimePollingDelayedJob(TimePollingDelayedJobParameters parameters)
		{
			_parameters = parameters;

			// A delay of TimeSpan.MaxValue maps to DateTime.MaxValue, which avoids overflow in
			// Add; such a job never fires.
			_nextStartTime = _parameters.Delay == System.TimeSpan.MaxValue
			               	? System.DateTime.MaxValue
			               	: _parameters.CurrentTimeProvider.GetCurrentUtcTime().Add(_parameters.Delay);

			_checkDelayedJob = DelayedJobExecuterExtensions.StartPeriodicJob(_parameters.DelayedJobExecuter,
			                                                                 _parameters.CheckPeriod, 
																			 CheckJobExecutionTime);
		}

		public void Cancel() { _checkDelayedJob.Cancel(); }

		public void BlockingCancel() { _checkDelayedJob.BlockingCancel(); }

		private void CheckJobExecutionTime()
		{
			if(_parameters.CurrentTimeProvider.GetCurrentUtcTime() >= _nextStartTime)
			{
				// The check job is cancelled before the action runs so that the next tick cannot
				// run the action again.
				Cancel();
				_parameters.Action();
			}
		}
	}
}
