/*
 * A fallback wrapper whose remote side is a WCF service object wrapped in WcfRemoteServiceManager.
 * The other arguments pass to the base unchanged.
 */
using System;

namespace Enterprise.Common.Services.Wcf
{
	public sealed class WcfFallbackedServiceWrapper : FallbackedRemoteWrapperBase
	{
		public WcfFallbackedServiceWrapper(object service, object fallback, TimeSpan reconnectAttemptLag, ICurrentTimeProvider timeProvider)
			: base(new WcfRemoteServiceManager(service), fallback, reconnectAttemptLag, timeProvider) {}
	}
}
