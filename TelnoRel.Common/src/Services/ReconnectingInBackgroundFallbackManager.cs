/*
 * Runs remote calls and falls back to a local alternative when the caller's predicate classifies
 * an exception as connection loss. The shared FallbackManagerState records the fallback flag and
 * the loss time. While fallback is on, every call is answered by the fallback. Once the reconnect
 * lag has passed, a remote retry is also queued on the background executer, and its outcome either
 * restores real mode or restarts the lag.
 */
using System;
using Enterprise.Common;
using Enterprise.Common.Services;
using Enterprise.Common.Threading;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Services
{
	[Concurrent]
	public sealed class ReconnectingInBackgroundFallbackManager : IFallbackManager
	{
		private readonly TimeSpan _reconnectAttemptLag;
		private readonly ICurrentTimeProvider _timeProvider;
		private readonly IJobExecuter _faultTolerantBackgroundInvokeExecuter;
		private readonly Action _onRealModeWasEnabled;
		/// <summary>
		/// Shared mode flag and loss time. Every switch reads and writes through this object.
		/// </summary>
		private readonly FallbackManagerState _fallbackManagerState;

		[CheckNotNullArguments]
		public ReconnectingInBackgroundFallbackManager(TimeSpan reconnectAttemptLag, ICurrentTimeProvider timeProvider,
			IJobExecuter faultTolerantBackgroundInvokeExecuter, Action onRealModeWasEnabled,
			FallbackManagerState fallbackManagerState)
		{
			AdvancedGuard.CheckValuesNotNull(new { timeProvider, onRealModeWasEnabled, faultTolerantBackgroundInvokeExecuter });

			_reconnectAttemptLag = reconnectAttemptLag;
			_timeProvider = timeProvider;
			_faultTolerantBackgroundInvokeExecuter = faultTolerantBackgroundInvokeExecuter;
			_onRealModeWasEnabled = onRealModeWasEnabled;
			_fallbackManagerState = fallbackManagerState;
		}

		/// <exception cref="EnterpriseExceptionBase"/>
		/// <exception cref="ProductServiceException"/>
		[CheckNotNullArguments]
		public TResult InvokeSafely<TResult>(Func<TResult> invokeRemote, Func<TResult> invokeFallback,
			Func<Exception, bool> isSwitchToFallbackException, Action<Exception> onSwitchToFallback)
		{
			try
			{
				// In fallback mode the remote call never runs in the foreground, and the caller
				// still gets the fallback result straight away.
				if (_fallbackManagerState.IsInFallbackMode)
				{
					TrySwitchToRemoteInBackground(() => invokeRemote(), isSwitchToFallbackException);
					return invokeFallback();
				}

				return invokeRemote();
			}
			catch (Exception ex)
			{
				// Only exceptions the predicate accepts lead to fallback. The loss time is
				// stamped, the callback is told, and the fallback result is returned. All other
				// exceptions are rethrown.
				if (isSwitchToFallbackException(ex))
				{
					SwitchToFallbackMode();
					onSwitchToFallback(ex);

					return invokeFallback();
				}

				throw;
			}
		}

		/// <exception cref="EnterpriseExceptionBase"/>
		/// <exception cref="ProductServiceException"/>
		public void SwitchToRealMode()
		{
			// Returns early unless fallback is on, so _onRealModeWasEnabled runs only when the
			// flag actually flips back.
			if (!_fallbackManagerState.IsInFallbackMode)
			{
				return;
			}

			_fallbackManagerState.IsInFallbackMode = false;
			_onRealModeWasEnabled();
		}

		private void SwitchToFallbackMode()
		{
			UpdateConnectionLostTimer();
			_fallbackManagerState.IsInFallbackMode = true;
		}

		private void TrySwitchToRemoteInBackground(Action invokeRemote, Func<Exception, bool> isSwitchToFallbackException)
		{
			// Every fallback-mode call made after the lag queues its own attempt, until one of
			// them restamps the timer or leaves fallback mode.
			if (IsFallbackPeriodElapsed())
			{
				_faultTolerantBackgroundInvokeExecuter.Add(() =>
				{
					try
					{
						invokeRemote();
					}
					catch (Exception ex)
					{
						// A further connection-loss exception restamps the loss time, so the next
						// attempt waits another full lag. Any other exception means the remote
						// side answered, so real mode is restored.
						if (isSwitchToFallbackException(ex))
						{
							UpdateConnectionLostTimer();
						}
						else
						{
							SwitchToRealMode();
						}
						// The rethrow lets the executer see that the attempt failed.
						throw;
					}

					SwitchToRealMode();
				});
			}
		}

		private void UpdateConnectionLostTimer()
		{
			_fallbackManagerState.ConnectionLostTime = _timeProvider.GetCurrentUtcTime();
		}

		private bool IsFallbackPeriodElapsed()
		{
			// The comparison is strictly greater. With a 30 s lag and a loss at time t, nothing is
			// queued at t+30 s, but an attempt is queued at t+31 s.
			return _timeProvider.GetCurrentUtcTime() - _fallbackManagerState.ConnectionLostTime > _reconnectAttemptLag;
		}
	}
}
