/*
 * Runs an action once after a delay. A one-shot timer fires, disposes itself and hands the action
 * to the job executer, where it runs while holding the single slot of a semaphore. Cancel only
 * disposes the timer. BlockingCancel also waits for a running action to give back the slot and
 * shuts the semaphore down. An Acquire that throws InvalidOperationException makes the run return
 * without calling the action.
 */
using System;
using System.Threading;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Scheduling
{
	[Concurrent]
	internal sealed class DelayedJob : ICancelableDelayedJob
	{
		private readonly Timer _timer;
		private readonly IJobExecuter _jobExecuter;
		private readonly Action _action;
		private readonly IAdvancedSemaphore _executionSemaphore = new AdvancedSemaphore(1);

		public DelayedJob(IJobExecuter jobExecuter, TimeSpan delay, Action action)
		{
			_jobExecuter = Guard.GetNotNull(jobExecuter, "jobExecuter");
			if (!delay.IsValidDelay())
			{
				throw new ArgumentOutOfRangeException("delay");
			}
			_action = Guard.GetNotNull(action, "action");

			// Do not use one of TimeSpanExtensions.GetTimerInfo() due to calculation error. Get all 3 args manually.
			_timer = new Timer(TimerCallbackHandler, null,
				TimeSpanExtensions.InfinityDelay,
				TimeSpanExtensions.InfinityDelay);

			_timer.Change(delay, TimeSpanExtensions.InfinityDelay);
		}

		#region ICancelableDelayedJob Members

		public void Dispose()
		{
			_timer.Dispose();
		}

		public void Cancel()
		{
			Dispose();
		}

		public void BlockingCancel()
		{
			Cancel();
			_executionSemaphore.WaitForAllResourcesToComeBackAndShutdown();
		}

		#endregion

		private void TimerCallbackHandler(object state)
		{
			// Disposing first stops the timer from firing again. An ObjectDisposedException from
			// Add is swallowed so it does not escape the timer callback.
			Dispose();
			try
			{
				_jobExecuter.Add(ExecuteAction);
			}
			catch (ObjectDisposedException)
			{
			}
		}

		private void ExecuteAction()
		{
			IDisposable reservation;
			try
			{
				reservation = _executionSemaphore.Acquire(1, TimeSpan.MaxValue);
			}
			catch (InvalidOperationException)
			{
				return;
			}
			using (reservation)
			{
				_action();
			}
		}
	}
}
