/*
 * Pairs a remote WCF service with a fallback of the same type and builds a fallback wrapper over
 * them.
 */
using System;
using Enterprise.Common.Aop;

namespace Enterprise.Common.Services.Wcf
{
	public sealed class WcfFallbackedServiceWrapperFactory : FallbackedWrapperFactoryBase
	{
		public WcfFallbackedServiceWrapperFactory(IProvider fallbackServiceProvider, TimeSpan reconnectAttemptLag, ICurrentTimeProvider timeProvider)
			: base(fallbackServiceProvider, reconnectAttemptLag, timeProvider) {}

		public override RemoteWrapper CreateRemoteWrapper(Type serviceType, string serverName, IProvider remoteProvider)
		{
			AdvancedGuard.CheckValuesNotNull(serviceType, remoteProvider);
			// Both services are looked up by serviceType: the remote one from remoteProvider and
			// the fallback from FallbackServiceProvider. Both providers must therefore support
			// that type.
			return new WcfFallbackedServiceWrapper(
				remoteProvider.GetService(serviceType), FallbackServiceProvider.GetService(serviceType), ReconnectAttemptLag, TimeProvider);
		}
	}
}
