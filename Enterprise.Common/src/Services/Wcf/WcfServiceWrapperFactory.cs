/*
 * Hands out a WcfServiceWrapper for any contract type. Each wrapper shares the one endpoint
 * describer supplied at construction, so all wrappers resolve addresses and bindings the same way.
 */
using Enterprise.Common.Contracts;

namespace Enterprise.Common.Services.Wcf
{
	public sealed class WcfServiceWrapperFactory : IWcfServiceWrapperFactory
	{
		private readonly IWcfServiceEndpointDescriber _serviceEndpointDescriber;

        public WcfServiceWrapperFactory(IWcfServiceEndpointDescriber serviceEndpointDescriber)
        {
			AdvancedGuard.CheckValuesNotNull(serviceEndpointDescriber);
			_serviceEndpointDescriber = serviceEndpointDescriber;
        }

		public IWcfServiceWrapper<T> GetWrapper<T>() where T : class
        {
			// No caching: each call builds a fresh wrapper.
			return new WcfServiceWrapper<T>(_serviceEndpointDescriber);
        }
    }
}
