/*
 * Holds what derived factories need to build fallbacked wrappers: the provider of local fallback
 * services, the reconnect lag and the clock.
 */
using System;

namespace Enterprise.Common.Services
{
    /// <summary>
    /// Base of the factories of fallbacked wrappers: the fallback of each service comes from a local provider.
    /// </summary>
    public abstract class FallbackedWrapperFactoryBase : IRemoteWrapperFactory
    {
        protected FallbackedWrapperFactoryBase(IProvider fallbackServiceProvider, TimeSpan reconnectAttemptLag, ICurrentTimeProvider timeProvider)
        {
            AdvancedGuard.CheckValuesNotNull(fallbackServiceProvider, timeProvider);
            // Checked here as well as in the wrapper, so a bad lag fails when the factory is built
            // rather than when the first wrapper is created.
            reconnectAttemptLag.CheckReconnectAttemptLag("reconnectAttemptLag");
            FallbackServiceProvider = fallbackServiceProvider;
            ReconnectAttemptLag = reconnectAttemptLag;
            TimeProvider = timeProvider;
        }

        protected IProvider FallbackServiceProvider { get; private set; }

        protected TimeSpan ReconnectAttemptLag { get; private set; }

        protected ICurrentTimeProvider TimeProvider { get; private set; }

        /// <summary>
        /// RemoteServiceProviderBase calls this once per service type and passes a provider whose
        /// lookups go through its provider wrapper.
        /// </summary>
        public abstract RemoteWrapper CreateRemoteWrapper(Type serviceType, string serverName, IProvider remoteProvider);
    }
}
