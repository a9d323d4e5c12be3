/*
 * Typed WCF service wrapper for a contract known at compile time. It supplies the two hooks the
 * base class needs: a ChannelFactory<TService> built from a binding and an address, and channels
 * created from that factory.
 */
using System;
using Enterprise.Common.Contracts;
using System.ServiceModel;

namespace Enterprise.Common.Services.Wcf
{
	public sealed class WcfServiceWrapper<TService> : WcfServiceWrapperBase<TService, ChannelFactory<TService>>, IWcfServiceWrapper<TService>
        where TService : class
    {
		public WcfServiceWrapper(IWcfServiceEndpointDescriber wcfServiceEndpointDescriber)
		{
			// Initialize receives typeof(TService), so the endpoint is described for the generic
			// contract itself.
			Initialize(typeof(TService), wcfServiceEndpointDescriber);
		}
        
		protected override ChannelFactory<TService> CreateChannelFactory(Type serviceType, System.ServiceModel.Channels.Binding binding, EndpointAddress address)
        {
			return new ChannelFactory<TService>(binding, address);
        }

		protected override TService CreateChannel(ChannelFactory<TService> channelFactory)
		{
			return channelFactory.CreateChannel();
		}
    }
}
