using System.Net;
using System.Net.NetworkInformation;

namespace Enterprise.Common
{
	/// <summary>
    /// Represents environment.
	/// </summary>
	public static class HostAndDomainEnvironment
	{
		/// <summary>
		/// Gets the full name of the machine: host name followed by the domain name.
		/// </summary>
		public static string FullMachineName
		{
			get
			{
				// On a machine with no domain, DomainName is empty and the result ends with a
				// trailing dot, for example "host.".
				return Dns.GetHostName() + "." +
					   IPGlobalProperties.GetIPGlobalProperties().DomainName;
			}
		}
	}
}
