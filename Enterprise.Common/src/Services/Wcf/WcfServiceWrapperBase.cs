/*
 * Base for WCF client wrappers: a subclass calls Initialize from its constructor and supplies the
 * channel factory and the channel through the two abstract methods. GetService then returns that
 * one proxy on every call. Dispose closes the channel first, then the factory.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Enterprise.Common.Aop;
using Enterprise.Common.Logging.ExecutionContext;

namespace Enterprise.Common.Services.Wcf
{
	/// <summary>
	/// Класс используется для предоставления доступа к WCF сервисам через заранее созданные "каналы"
	/// </summary>
	public abstract class WcfServiceWrapperBase<TService, TChannelFactory> : IDisposable
		where TService : class
		where TChannelFactory : ChannelFactory
	{
		private TChannelFactory _channelFactory;
		private TService _remoteWcfServiceImplementation;
		private ICommunicationObject _communicationObject;

		public void Dispose()
		{
			try
			{
				// A zero timeout means no waiting for a graceful close. A timeout or a faulted
				// channel is ignored so the factory still gets closed.
				_communicationObject.Close(TimeSpan.Zero);
			}
			catch (TimeoutException)
			{
			}
			catch (CommunicationObjectFaultedException)
			{
			}
			_channelFactory.Close();
		}

		public TService GetService()
		{
			return _remoteWcfServiceImplementation;
		}

		protected abstract TChannelFactory CreateChannelFactory(Type serviceType, Binding binding, EndpointAddress address);

		protected abstract TService CreateChannel(TChannelFactory channelFactory);

		protected void Initialize(Type serviceType, [NotNull] IWcfServiceEndpointDescriber wcfServiceEndpointDescriber)
		{
			AdvancedGuard.CheckValuesNotNull(serviceType, wcfServiceEndpointDescriber);
			var identity = EndpointIdentity.CreateSpnIdentity(string.Empty);
			var remoteAddress = new EndpointAddress(new Uri(wcfServiceEndpointDescriber.GetServiceAddress(serviceType)), identity, new AddressHeader[0]);
			_channelFactory = CreateChannelFactory(serviceType, wcfServiceEndpointDescriber.GetServiceBinding(), remoteAddress);
			// Identification lets the service identify the caller but not impersonate it. These
			// settings and the added behaviors must come before Open, because a WCF factory's
			// endpoint is configured before it is opened. The channel is then opened explicitly,
			// so connection errors appear here rather than on the first call.
			_channelFactory.Credentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Identification;
			_channelFactory.Endpoint.Contract.SetMaxItemsInObjectGraphToMaxValue();
			_channelFactory.Endpoint.Behaviors.Add(new PropagadeExecutionContextBehavior());
			_channelFactory.Open();
			_remoteWcfServiceImplementation = CreateChannel(_channelFactory);
			_communicationObject = (ICommunicationObject) _remoteWcfServiceImplementation;
			_communicationObject.Open();
		}
	}
}
