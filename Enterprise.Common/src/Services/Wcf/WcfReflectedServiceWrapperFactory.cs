/*
 * Builds a WcfReflectedServiceWrapper for a service type known only at runtime and passes the
 * given endpoint describer straight through to it.
 */
using System;
using Enterprise.Common.Contracts;

namespace Enterprise.Common.Services.Wcf
{
	public sealed class WcfReflectedServiceWrapperFactory : IWcfReflectedServiceWrapperFactory
	{
		public IWcfReflectedServiceWrapper Create(Type serviceType, IWcfServiceEndpointDescriber wcfServiceEndpointDescriber)
		{
			return new WcfReflectedServiceWrapper(serviceType, wcfServiceEndpointDescriber);
		}
	}
}
