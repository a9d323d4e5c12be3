/*
 * Remote wrapper with a local fallback object. Each call first checks IsInFallbackMode and, within
 * the lag after a loss, goes straight to the fallback. Otherwise it tries the remote instance
 * through the base class: success clears the loss time, while a remote-access or standard switch
 * exception stamps it and answers from the fallback. The manager's connection events, hooked in
 * RemoteWrapper, update the same stamp under the same lock.
 */
using System;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Services
{
    /// <summary>
    /// Calls the remote instance, and the local fallback from the moment a call finds the connection lost;
    /// once the reconnect lag has passed since then, the next call tries the remote instance again.
    /// </summary>
    [Concurrent]
    public abstract class FallbackedRemoteWrapperBase : RemoteWrapper
    {
        private readonly object _syncRoot = new object();
        private readonly object _fallback;
        private readonly TimeSpan _reconnectAttemptLag;
        private readonly ICurrentTimeProvider _timeProvider;
        /// <summary>
        /// Null while the remote side is in use; otherwise the UTC time of the last loss.
        /// </summary>
        private DateTime? _connectionLostTime;

        protected FallbackedRemoteWrapperBase(IServiceInstanceManager serviceInstanceManager, object fallback,
            TimeSpan reconnectAttemptLag, ICurrentTimeProvider timeProvider)
            : base(serviceInstanceManager)
        {
            AdvancedGuard.CheckValuesNotNull(fallback, timeProvider);
            reconnectAttemptLag.CheckReconnectAttemptLag("reconnectAttemptLag");
            _fallback = fallback;
            _reconnectAttemptLag = reconnectAttemptLag;
            _timeProvider = timeProvider;
        }

        public override object Invoke(Func<object, object> invokeAction)
        {
            Guard.CheckNotNull(invokeAction, "invokeAction");
            if (IsInFallbackMode())
            {
                return invokeAction(_fallback);
            }
            try
            {
                var result = base.Invoke(invokeAction);
                OnConnectionRestored();
                return result;
            }
            catch (Exception exception)
            {
                // Any other exception is the service's own error and reaches the caller, and the
                // mode stays as it was.
                if (!(exception is RemoteServiceAccessException) && !SwitchToFallbackExceptions.IsStandardSwitchToFallbackException(exception))
                {
                    throw;
                }
                OnConnectionLost();
                // The same action runs a second time, now on the fallback.
                return invokeAction(_fallback);
            }
        }

        public override void OnConnectionLost()
        {
            lock (_syncRoot)
            {
                _connectionLostTime = _timeProvider.GetCurrentUtcTime();
            }
        }

        public override void OnConnectionRestored()
        {
            lock (_syncRoot)
            {
                _connectionLostTime = null;
            }
        }

        private bool IsInFallbackMode()
        {
            lock (_syncRoot)
            {
                // Example: with a lag of 30 s and a loss at 10:00:00 UTC, a call at 10:00:20 uses
                // the fallback, and one at 10:00:30 tries the remote side again.
                return _connectionLostTime.HasValue
                    && _timeProvider.GetCurrentUtcTime() - _connectionLostTime.Value < _reconnectAttemptLag;
            }
        }
    }
}
