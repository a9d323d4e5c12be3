/*
 * Describes where and how local services are reached over named pipes. Each service type gets an
 * address under the instance identifier, and each GetServiceBinding call returns a new binding
 * with large limits and the configured operation timeout.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Enterprise.Common.Aop;

namespace Enterprise.Common.Services.Wcf
{
	public class WcfServicePipeEndpointDescriber : IWcfServiceEndpointDescriber
	{
		/// <summary>
		/// TimeSpan.MaxValue as the receive timeout means waiting for incoming messages never times
		/// out.
		/// </summary>
		private static readonly TimeSpan WcfReceiveTimeout = TimeSpan.MaxValue;

		private readonly string _instanceIdentifier;
		private readonly TimeSpan _operationsTimeout;

		public WcfServicePipeEndpointDescriber(string instanceIdentifier)
			: this(instanceIdentifier, ConnectionTimeout.Timeout) { }

		public WcfServicePipeEndpointDescriber(string instanceIdentifier, TimeSpan operationsTimeout)
		{
			_operationsTimeout = operationsTimeout;
			_instanceIdentifier = Guard.GetNotEmpty(instanceIdentifier, "instanceIdentifier");
		}

		public string GetServiceAddress(Type serviceType)
		{
			AdvancedGuard.CheckValuesNotNull(serviceType);
			return string.Format("net.pipe://localhost/{0}/{1}", _instanceIdentifier, serviceType.Name);
		}

		public Binding GetServiceBinding()
		{
			return new CustomNetNamedPipeBinding(_operationsTimeout);
		}

		private class CustomNetNamedPipeBinding : NetNamedPipeBinding
		{
			/// <summary>
			/// Security mode None means the pipe has no transport protection. Send, open and close
			/// all share the operations timeout.
			/// </summary>
			public CustomNetNamedPipeBinding(TimeSpan operationsTimeout)
				: base(NetNamedPipeSecurityMode.None)
			{
				TransferMode = TransferMode.Streamed;
				MaxReceivedMessageSize = int.MaxValue;
				ReceiveTimeout = WcfReceiveTimeout;
				SendTimeout = operationsTimeout;
				OpenTimeout = operationsTimeout;
				CloseTimeout = operationsTimeout;
				ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
				MaxConnections = 100;
				// 500 * 1024 * 1024 is 524,288,000 bytes, and the buffer pool gets the same limit.
				MaxBufferSize = 500 * 1024 * 1024;
				MaxBufferPoolSize = MaxBufferSize;
			}

			#region Overrides of CustomBinding

			public override BindingElementCollection CreateBindingElements()
			{
				var bindingElements = base.CreateBindingElements();

				var transportBindingElement = bindingElements.Find<NamedPipeTransportBindingElement>();
				// Default NamedPipeTransportBindingElement.MaxPendingAccepts equals to 5.
				// When the number of simultaneously launching processes becomes more then 65, then the named pipe wrapper generates an exception:
				// ServiceModel.FaultException: A non-existent resource was requested from the dispatcher.
				// To avoid this problem, 50 is taken instead of 5.
				transportBindingElement.MaxPendingAccepts = Math.Max(50, transportBindingElement.MaxPendingAccepts);

				return bindingElements;
			}

			#endregion
		}
	}
}
