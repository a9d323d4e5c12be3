using System;

namespace Enterprise.Common.Threading
{
	public static class DelayedJobExecuterExtensions
	{
		/// <summary>
		/// Runs the action one period after the start and again one period after each run ends,
		/// until the job is cancelled.
		/// </summary>
		public static ICancelableDelayedJob StartPeriodicJob(this IDelayedJobExecuter delayedJobExecuter, TimeSpan period, Action action)
		{
			AdvancedGuard.CheckValuesNotNull(delayedJobExecuter, action);
			return new PeriodicJob(delayedJobExecuter, period, action);
		}

		private sealed class PeriodicJob : ICancelableDelayedJob
		{
			private readonly object _lock = new object();
			private readonly IDelayedJobExecuter _delayedJobExecuter;
			private readonly TimeSpan _period;
			private readonly Action _action;
			private ICancelableDelayedJob _nextRun;
			private bool _isCancelled;

			public PeriodicJob(IDelayedJobExecuter delayedJobExecuter, TimeSpan period, Action action)
			{
				_delayedJobExecuter = delayedJobExecuter;
				_period = period;
				_action = action;
				Arm();
			}

			public void Cancel()
			{
				StopArming().Cancel();
			}

			/// <summary>
			/// The run that is going on re-arms only after its action, so waiting for it waits
			/// for the action.
			/// </summary>
			public void BlockingCancel()
			{
				StopArming().BlockingCancel();
			}

			private ICancelableDelayedJob StopArming()
			{
				lock (_lock)
				{
					_isCancelled = true;
					return _nextRun;
				}
			}

			private void Arm()
			{
				lock (_lock)
				{
					if (!_isCancelled)
					{
						_nextRun = _delayedJobExecuter.AddDelayedJob(_period, Run);
					}
				}
			}

			private void Run()
			{
				try
				{
					_action();
				}
				finally
				{
					Arm();
				}
			}
		}
	}
}
