/*
 * Describes net.tcp endpoints for WCF services. Every service is addressed on one host and port,
 * with its type name appended to the path prefix. All services share one NetTcpBinding
 * configuration built from the chosen security and transfer modes. The single-argument constructor
 * targets localhost with an empty prefix and transport security.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using Enterprise.Common.Contracts;

namespace Enterprise.Common.Services.Wcf
{
	public class WcfServiceTcpEndpointDescriber : IWcfServiceEndpointDescriber
	{
		private const int MaxWellKnownTcpPorts = 1023;
		private const string DefaultServerName = "localhost";
		private static readonly TimeSpan WcfReceiveTimeout = TimeSpan.MaxValue;
		private static readonly string DefaultPrefix = string.Empty;

		private readonly int _port;
		private readonly string _prefix;
		private readonly SecurityMode _securityMode;
		private readonly string _serverName;
	    private readonly TransferMode _transferMode;

        public WcfServiceTcpEndpointDescriber(
	        string serverName, int port, string prefix,
	        SecurityMode securityMode = SecurityMode.Transport,
	        TransferMode transferMode = TransferMode.Streamed)
		{
			Guard.CheckNotEmpty(serverName, "serverName");
			// Ports up to 1023 are rejected, so only ports above the well-known range pass; for
			// example, 808 fails and 8080 passes.
			Guard.CheckTrue(port > MaxWellKnownTcpPorts, "port");
			AdvancedGuard.CheckValuesNotNull(prefix);

		    _transferMode = transferMode;
			_serverName = serverName;
			_port = port;
			_prefix = prefix;
			_securityMode = securityMode;
		}

		public WcfServiceTcpEndpointDescriber(int tcpPort)
			: this(DefaultServerName, tcpPort, DefaultPrefix, SecurityMode.Transport)
		{
		}

		#region IWcfServiceEndpointDescriber implementation

		public string GetServiceAddress(Type serviceType)
		{
			AdvancedGuard.CheckValuesNotNull(serviceType);

			string hostName = _serverName;

			// IPv6 literals must be bracketed inside a URI, so a host such as ::1 becomes [::1]. A
			// host that already starts with a bracket is left alone.
			if (Uri.CheckHostName(hostName) == UriHostNameType.IPv6 && hostName.First() != '[')
			{
				hostName = "[" + hostName + "]";
			}
			return string.Format("net.tcp://{0}:{1}/{2}", hostName, _port, _prefix + serviceType.Name);
		}

		public Binding GetServiceBinding()
		{
			// Each call builds a new binding with reliable sessions off. Message size and reader
			// quotas are at their maximums, and the receive timeout is unbounded. Open, send and
			// close all share ConnectionTimeout.Timeout, and the binding allows up to 100
			// connections.
			return
				new NetTcpBinding(_securityMode, false)
					{
						TransferMode = _transferMode,
						MaxReceivedMessageSize = int.MaxValue,
						ReceiveTimeout = WcfReceiveTimeout,
						SendTimeout = ConnectionTimeout.Timeout,
						OpenTimeout = ConnectionTimeout.Timeout,
						CloseTimeout = ConnectionTimeout.Timeout,
						ReaderQuotas = XmlDictionaryReaderQuotas.Max,
						MaxConnections = 100
					};
		}

		#endregion
	}
}
