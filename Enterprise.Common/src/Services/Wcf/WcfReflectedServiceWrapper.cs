/*
 * Wraps a WCF service whose contract type is known only at run time. It builds the generic channel
 * factory and calls its CreateChannel through reflection.
 */
using System;
using System.ServiceModel;

namespace Enterprise.Common.Services.Wcf
{
	internal sealed class WcfReflectedServiceWrapper : WcfServiceWrapperBase<object, ChannelFactory>, IWcfReflectedServiceWrapper
	{
		public WcfReflectedServiceWrapper(Type serviceType, IWcfServiceEndpointDescriber wcfServiceEndpointDescriber)
		{
			Initialize(serviceType, wcfServiceEndpointDescriber);
		}

		protected override ChannelFactory CreateChannelFactory(Type serviceType, System.ServiceModel.Channels.Binding binding, EndpointAddress address)
		{
			// For a contract IFoo, this builds ChannelFactory<IFoo> through its (Binding,
			// EndpointAddress) constructor. The result is then handled through the nongeneric
			// ChannelFactory base.
			var channelFactoryType = typeof(ChannelFactory<>).MakeGenericType(serviceType);
			return (ChannelFactory) Activator.CreateInstance(channelFactoryType, new object[] {binding, address});
		}

		protected override object CreateChannel(ChannelFactory channelFactory)
		{
			var createMethodInfo = channelFactory.GetType().GetMethod("CreateChannel", Type.EmptyTypes);
			return createMethodInfo.Invoke(channelFactory, new object[0]);
		}
	}
}
