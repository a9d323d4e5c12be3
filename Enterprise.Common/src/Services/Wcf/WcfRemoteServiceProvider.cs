/*
 * Specialises RemoteServiceProviderBase for WCF. The local provider is wrapped in a LocalWrapper,
 * and every interceptor the base class asks for is a LocalInterceptor over the given service
 * wrapper.
 */
using Enterprise.Common.Contracts;
using Enterprise.Common.Interop;
using Enterprise.Common.Localizing;
using AopAlliance.Intercept;
using Enterprise.Common.Logging;

namespace Enterprise.Common.Services.Wcf
{
	public sealed class WcfRemoteServiceProvider : RemoteServiceProviderBase, IWcfServiceProvider
	{
		#region Constructors and destructors

		public WcfRemoteServiceProvider(IProvider localProvider, IRemoteWrapperFactory remoteWrapperFactory,
			IComponentLogger<RemoteProviderEvent> logger, IResourceProvider resourceProvider, string serverName)
			: base(new LocalWrapper(localProvider), remoteWrapperFactory, logger, resourceProvider, serverName)
		{
		}

		#endregion

		#region Interface methods

		public T GetService<T>() where T : class
		{
			// Typed shortcut over the base GetService. The cast throws if the returned object is
			// not a T.
			return (T)GetService(typeof(T));
		}

		#endregion

		protected override IMethodInterceptor CreateMethodInterceptor(IServiceWrapper wrapper)
		{
			return new LocalInterceptor(wrapper);
		}
	}
}
