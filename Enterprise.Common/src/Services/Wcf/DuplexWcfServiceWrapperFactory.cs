/*
 * Builds a new duplex wrapper on each GetWrapper call, pairing the caller's callback with the
 * describer and callback behaviors fixed at construction. Every wrapper shares that same behaviors
 * sequence.
 */
using System.Collections.Generic;
using System.ServiceModel.Description;
using Enterprise.Common.Aop;

namespace Enterprise.Common.Services.Wcf
{
	public class DuplexWcfServiceWrapperFactory : IDuplexWcfServiceWrapperFactory
	{
		private readonly IEnumerable<IEndpointBehavior> _callbackBehaviors;
		private readonly IWcfServiceEndpointDescriber _serviceEndpointDescriber;

		public DuplexWcfServiceWrapperFactory([NotNull] IWcfServiceEndpointDescriber serviceEndpointDescriber, [NotNull] IEnumerable<IEndpointBehavior> callbackBehaviors)
		{
			AdvancedGuard.CheckValuesNotNull(serviceEndpointDescriber, callbackBehaviors);
			_serviceEndpointDescriber = serviceEndpointDescriber;
			_callbackBehaviors = callbackBehaviors;
		}

		public IWcfServiceWrapper<T> GetWrapper<T>(object callback) where T : class
		{
			// The wrapper opens its channel in its constructor, so each call connects at once. A
			// null callback is rejected there.
			return new DuplexWcfServiceWrapper<T>(_serviceEndpointDescriber, callback, _callbackBehaviors);
		}
	}
}
