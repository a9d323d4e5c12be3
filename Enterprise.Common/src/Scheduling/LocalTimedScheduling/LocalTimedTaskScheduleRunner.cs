/*
 * Tracks one task's next local start time and runs the task when a poll finds that time reached.
 * It then computes the following start from the moment of that poll.
 */
using System;
using Enterprise.Common.Scheduling.NextTimeCalculators;

namespace Enterprise.Common.Scheduling.LocalTimedScheduling
{
	public sealed class LocalTimedTaskScheduleRunner
	{
		private DateTime _nextStartTime;
		private readonly INextTimeCalculator _nextTimeCalculator;
		private readonly ITaskRunner _taskRunner;
		private readonly ICurrentTimeProvider _currentTimeProvider;

		public LocalTimedTaskScheduleRunner(INextTimeCalculator nextTimeCalculator, ITaskRunner taskRunner, ICurrentTimeProvider currentTimeProvider)
		{
			_nextTimeCalculator = nextTimeCalculator;
			_taskRunner = taskRunner;
			_currentTimeProvider = currentTimeProvider;

			UpdateNextStartTime(_currentTimeProvider.GetCurrentLocalTime());
		}

		public void RunTaskIfItsTime()
		{
			var currentTime = _currentTimeProvider.GetCurrentLocalTime();
			if (currentTime < _nextStartTime)
			{
				return;
			}
			_taskRunner.Run(TaskStartReason.Scheduled);
			// The next time is computed from the poll time, not from the missed start, so starts
			// missed during a long gap run once, not once per missed slot.
			UpdateNextStartTime(currentTime);
		}

		private void UpdateNextStartTime(DateTime lowerBound)
		{
			var nextTime = _nextTimeCalculator.GetNextTime(lowerBound);
			// Requiring a strictly later time keeps the runner from firing on every poll.
			Guard.CheckTrue(nextTime > lowerBound, "INextTimeCalculator returned invalid next start time");
			Guard.CheckTrue(nextTime.IsLocalOrNeverRunTime(), "INextTimeCalculator returned non-local time");
			_nextStartTime = nextTime;
		}
	}
}
