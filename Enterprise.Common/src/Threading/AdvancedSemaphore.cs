/*
 * Counting semaphore in which each caller takes a chosen amount of a fixed capacity and gets back
 * a disposable that returns that amount. Waiters block on one shared monitor in rounds of at most
 * one second and throw TimeoutException once their overall timeout runs out. Shutdown marks the
 * object closed, wakes every waiter so the pulsed ones fail, and then blocks until the full
 * capacity has been returned.
 */
using System;
using System.Threading;

namespace Enterprise.Common.Threading
{
	[Concurrent]
	public class AdvancedSemaphore : IAdvancedSemaphore
	{
		private static readonly TimeSpan ShutdownPollPeriod = TimeSpan.FromSeconds(1);
		private readonly ShutdownGuard _shutdowner = new ShutdownGuard();
		private readonly object _lock = new object();
		/// <summary>
		/// Units still free. It starts at the maximum, drops on each acquire and rises again when a
		/// returned disposable is disposed.
		/// </summary>
		private long _semaphoreCounter;

        public AdvancedSemaphore(long initialAndMaximumSemaphoreCounterValue)
        {
			Guard.CheckTrue(initialAndMaximumSemaphoreCounterValue > 0, "initialAndMaximumSemaphoreCounterValue");

			_semaphoreCounter = initialAndMaximumSemaphoreCounterValue;
			MaxSize = initialAndMaximumSemaphoreCounterValue;
        }

		public long MaxSize { get; private set; }

		public IDisposable Acquire(long size, TimeSpan timeout)
		{
			Guard.CheckTrue(size >= 0, "size");
			Guard.CheckTrue(size <= MaxSize, () => new ArgumentOutOfRangeException("size", "size argument value must not exceed MaxSize property value."));
			_shutdowner.CheckShutdownObjectAccess();

			// The wait happens here, before the disposable is created. A size of zero never waits.
			return new ActionOnDisposeCaller( AcquireAndGetReleaseAction(size, timeout) );
		}

		public void WaitForAllResourcesToComeBackAndShutdown()
		{
			// Runs only once. The final acquire of MaxSize with no time limit blocks until every
			// outstanding amount is released. Its release action is dropped, so the counter stays
			// at zero afterwards.
			_shutdowner.Shutdown(() =>
				{
					lock ( _lock )
					{
						// Wakes every waiter so each one finds the shutdown flag set and throws
						// instead of waiting on.
						Monitor.PulseAll( _lock );
					}

					// Ignore is disposed flag is set.
					const bool ignoreDisposed = true;

					// Now acquire maximum size to ensure semaphore is empty ie everything has been released.
					AcquireAndGetReleaseAction( MaxSize, TimeSpan.MaxValue, ignoreDisposed );
				} );
		}

		private Action AcquireAndGetReleaseAction(long size, TimeSpan timeout, bool ignoreDisposed = false)
		{
			var countdownTimer = new CountdownTimer(timeout);
			Action releaseAction = null;

			lock ( _lock )
			{
				while ( _semaphoreCounter < size )
				{
					// Capped at ShutdownPollPeriod, so a long timeout is waited out in rounds; a
					// 3.5 second timeout takes about four rounds if nothing pulses.
					var remainingTime = GetCappedRemainingTime( countdownTimer );

					// True means the monitor was pulsed by a release or by shutdown. The shutdown
					// check then throws, unless this is shutdown's own final acquire.
					if ( Monitor.Wait( _lock, remainingTime ) )
					{
						if ( !ignoreDisposed )
						{
							_shutdowner.CheckShutdownObjectAccess();
						}
					}
					else if ( countdownTimer.IsElapsed )
					{
						// Only a round that expires after the overall timer has elapsed fails. A
						// capped round that merely expired loops again.
						throw CreateTimeoutException();
					}
				}

				_semaphoreCounter -= size;

				// The release adds back exactly the size taken and pulses all waiters, because
				// several smaller requests may now fit.
				releaseAction = releaseAction ?? (() =>
				{
					lock ( _lock )
					{
						_semaphoreCounter += size;
						Monitor.PulseAll( _lock );
					}
				});
			}

			return releaseAction;
		}

		private static TimeSpan GetCappedRemainingTime(CountdownTimer countdownTimer)
		{
			var remainingTime = countdownTimer.GetNonNegativeRemainingTime();
			if (remainingTime > ShutdownPollPeriod)
			{
				remainingTime = ShutdownPollPeriod;
			}
			return remainingTime;
		}

		private static Exception CreateTimeoutException()
		{
			return new TimeoutException("Timeouted while executing request.");
		}

		#region Nested type: ShutdownGuard

		/// <summary>
		/// Shutdown runs once, and the flag is set before the shutdown work starts, so a new
		/// Acquire made during that work is already rejected.
		/// </summary>
		private sealed class ShutdownGuard
		{
			private readonly OnceDoer _shutdowner = new OnceDoer();
			private bool _isShutdown;

			public void Shutdown(Action doShutdown)
			{
				_shutdowner.DoOnce(() =>
				{
					_isShutdown = true;
					doShutdown();
				});
			}

			public void CheckShutdownObjectAccess()
			{
				if (!_isShutdown)
				{
					return;
				}

				throw new InvalidOperationException("Operation exection failed as object is shut down already.");
			}
		}

		#endregion
	}
}
