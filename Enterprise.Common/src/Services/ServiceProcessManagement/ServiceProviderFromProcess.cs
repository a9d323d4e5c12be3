/*
 * Connects to a service host process through a WCF pipe endpoint named after its process id. The
 * id is formatted with the invariant culture, so for example process 4120 gives the endpoint
 * string "4120". The returned provider is disposable and owned by the caller.
 */
using System.Diagnostics;
using System.Globalization;
using Enterprise.Common.Services.Wcf;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	public class ServiceProviderFromProcess : IServiceProviderFromProcess
	{
		public IWcfDisposableServiceProvider GetProviderFromProcess(Process process)
		{
			AdvancedGuard.CheckValuesNotNull(process);

			return new WcfLocalServiceProvider(CreateEndpointDescriberForProcess(process));
		}

		#region Statics

		public static WcfServicePipeEndpointDescriber CreateEndpointDescriberForProcess(Process process)
		{
			AdvancedGuard.CheckValuesNotNull(process);

			return new WcfServicePipeEndpointDescriber(process.Id.ToString(CultureInfo.InvariantCulture));
		}

		#endregion

	}
}
