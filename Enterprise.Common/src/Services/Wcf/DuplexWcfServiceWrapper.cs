/*
 * Builds a duplex WCF client for TService. The callback object receives calls coming back from the
 * service, and the callback behaviors are added to the endpoint before the base class opens the
 * factory and the channel.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Enterprise.Common.Aop;

namespace Enterprise.Common.Services.Wcf
{
	public class DuplexWcfServiceWrapper<TService> : WcfServiceWrapperBase<TService, DuplexChannelFactory<TService>>, IWcfServiceWrapper<TService>
		where TService : class
	{
		private readonly object _callback;
		private readonly IEnumerable<IEndpointBehavior> _callbackBehaviors;

		public DuplexWcfServiceWrapper(
			[NotNull] IWcfServiceEndpointDescriber wcfServiceEndpointDescriber, [NotNull] object callback, [NotNull] IEnumerable<IEndpointBehavior> callbackBehaviors)
		{
			AdvancedGuard.CheckValuesNotNull(wcfServiceEndpointDescriber, callback, callbackBehaviors);
			_callback = callback;
			_callbackBehaviors = callbackBehaviors;
			// Initialize calls CreateChannelFactory, which reads _callback and _callbackBehaviors,
			// so both fields must be set before this call.
			Initialize(typeof(TService), wcfServiceEndpointDescriber);
		}

		protected override DuplexChannelFactory<TService> CreateChannelFactory(System.Type serviceType, Binding binding, EndpointAddress address)
		{
			var instanceContext = new InstanceContext(_callback);
			var channelFactory = new DuplexChannelFactory<TService>(instanceContext, binding, address);
			foreach (var behavior in _callbackBehaviors)
				channelFactory.Endpoint.Behaviors.Add(behavior);
			return channelFactory;
		}

		protected override TService CreateChannel(DuplexChannelFactory<TService> channelFactory)
		{
			// The parameterless CreateChannel of a duplex factory uses the InstanceContext given
			// to its constructor, so every channel from this factory calls back into the same
			// callback object.
			return channelFactory.CreateChannel();
		}
	}
}
