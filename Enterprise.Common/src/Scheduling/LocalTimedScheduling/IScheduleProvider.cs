/*
 * Local timed scheduling: a source of task schedules that raises Updated, and runners that are
 * looked up by task id and started with a reason.
 */
using System;
using System.Collections.Generic;

namespace Enterprise.Common.Scheduling.LocalTimedScheduling
{
	public interface IScheduleProvider
	{
		IEnumerable<TaskSchedule> TaskSchedules { get; }
		event Action Updated;
	}

	public interface ITaskRunner
	{
		void Run(TaskStartReason startReason);
	}

	public interface ILocalTaskRunnerFactory
	{
		ITaskRunner GetTaskRunner(string taskId);
	}
}
