using System.Reflection;

namespace Enterprise.Common.Helpers
{
	public static class AssemblyHelper
	{
		/// <summary>
		/// The informational version of this library, which the product's assemblies share.
		/// </summary>
		public static string GetProductVersion()
		{
			var attribute = typeof(AssemblyHelper).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
			return attribute == null ? typeof(AssemblyHelper).Assembly.GetName().Version.ToString() : attribute.InformationalVersion;
		}
	}
}
