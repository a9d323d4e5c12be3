/*
 * Resolves the local host name through DNS again on every read.
 */
using System.Net;

namespace Enterprise.Common.Utilities
{
	public class ServerNameProvider
	{
		public static string ServerName
		{
			get { return Dns.GetHostEntry(Dns.GetHostName()).HostName; }
		}
	}
}
