/*
 * Runs tasks at local times by polling. A periodic job calls Pulse once per poll period, and Pulse
 * asks each schedule runner whether its start time has come. The manager gives the scheduler its
 * first schedules and replaces them whenever the provider raises Updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common.Collections;
using Enterprise.Common.Scheduling.NextTimeCalculators;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Scheduling.LocalTimedScheduling
{
	[Concurrent]
	public sealed class LocalTimedScheduler : IDisposable
	{
		private readonly ILocalTaskRunnerFactory _taskRunnerFactory;
		private readonly ICurrentTimeProvider _currentTimeProvider;
		private readonly ICancelableDelayedJob _pulseJob;
		private LocalTimedTaskScheduleRunner[] _taskScheduleRunners = new LocalTimedTaskScheduleRunner[0];

		public LocalTimedScheduler(IDelayedJobExecuter delayedJobExecuter, ILocalTaskRunnerFactory taskRunnerFactory,
			ICurrentTimeProvider currentTimeProvider, TimeSpan pollPeriod)
		{
			_taskRunnerFactory = taskRunnerFactory;
			_currentTimeProvider = currentTimeProvider;
			_pulseJob = delayedJobExecuter.StartPeriodicJob(pollPeriod, Pulse);
		}

		public void UpdateSchedules(IEnumerable<TaskSchedule> taskSchedules)
		{
			// Runners are rebuilt from scratch, and each computes its next start after the current
			// moment. A start that was due but not yet polled is therefore not carried over.
			_taskScheduleRunners = taskSchedules.Select(schedule => new LocalTimedTaskScheduleRunner(schedule.NextTimeCalculator,
				_taskRunnerFactory.GetTaskRunner(schedule.TaskId), _currentTimeProvider)).ToArray();
		}

		#region IDisposable Members

		public void Dispose()
		{
			_pulseJob.Cancel();
		}

		#endregion

		private void Pulse()
		{
			// The array field is read once, so a concurrent UpdateSchedules leaves this pulse
			// running entirely on either the old runners or the new ones, never a mix.
			_taskScheduleRunners.ForEach(runner => runner.RunTaskIfItsTime());
		}
	}

	public sealed class LocalTimedSchedulerManager
	{
		private readonly IScheduleProvider _schedulesProvider;
		private readonly LocalTimedScheduler _scheduler;

		public LocalTimedSchedulerManager(IScheduleProvider schedulesProvider, LocalTimedScheduler scheduler)
		{
			_schedulesProvider = schedulesProvider;
			_scheduler = scheduler;

			_schedulesProvider.Updated += OnSchedulesUpdated;

			// The direct call gives the scheduler schedules before the first Updated event.
			OnSchedulesUpdated();
		}

		private void OnSchedulesUpdated()
		{
			_scheduler.UpdateSchedules(_schedulesProvider.TaskSchedules);
		}
	}
}
