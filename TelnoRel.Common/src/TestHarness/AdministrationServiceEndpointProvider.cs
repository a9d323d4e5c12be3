/*
 * Builds descriptions of streamed WCF TCP endpoints for the administration service on a given
 * server and port. The two public methods differ only in the version prefix they pass to one
 * private builder. That builder uses transport security unless the remote test harness marker file
 * is present, in which case it turns security off.
 */
using System.ServiceModel;

namespace TelnoRel.Common.TestHarness
{
	using TelnoRel.Common.Aspects;
	using Enterprise.Common.Services;
	using Enterprise.Common.Services.Wcf;

	public static class AdministrationServiceEndpointProvider
	{
		public static IWcfServiceEndpointDescriber CreateAdministrationServiceEndpoint([CheckNotNullArgumentsAspect]string serverName, [CheckNotNullArgumentsAspect]int tcpPort)
		{
			return CreateAdministrationServiceEndpoint(serverName, tcpPort, "MaintenancePack1");
		}

		public static IWcfServiceEndpointDescriber CreateOldAdministrationServiceEndpoint([CheckNotNullArgumentsAspect]string serverName, [CheckNotNullArgumentsAspect]int tcpPort)
		{
			return CreateAdministrationServiceEndpoint(serverName, tcpPort, "Mp1");
		}
        
		private static IWcfServiceEndpointDescriber CreateAdministrationServiceEndpoint(string serverName, int tcpPort, string versionSpecificEndpointPrefix)
		{
			// The marker check is made on every call and not cached here, so endpoints created
			// after the file appears or disappears pick up the change.
			return !TestHarnessPresenceSignaller.IsRemoteTestHarnessPresent()
				? new WcfServiceTcpEndpointDescriber(serverName, tcpPort, versionSpecificEndpointPrefix, SecurityMode.Transport, TransferMode.Streamed)
				: new WcfServiceTcpEndpointDescriber(serverName, tcpPort, versionSpecificEndpointPrefix, SecurityMode.None, TransferMode.Streamed);
		}
	}
}
