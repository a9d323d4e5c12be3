/*
 * Gives the path of the Ioc.Config folder beside the executing assembly, recomputed on every read.
 */
using Enterprise.Common.Helpers;
using System.IO;

namespace Enterprise.Common.Spring
{
	public static class SpringContainerProperties
	{
		public const string ContainerDirectoryName = "Ioc.Config";

		public static string ContainerDirectoryFullPath
		{
			get
			{
				return Path.Combine(PathHelper.GetExecutingAssemblyDirectoryName(), ContainerDirectoryName);
			}
		}
	}
}
