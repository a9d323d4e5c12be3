/*
 * Finds the directory of an assembly from its Location and always returns it with a trailing
 * separator. The two parameterless methods apply this to the assembly that called them, and one of
 * them also normalises the path through Path.GetFullPath.
 */
using System.IO;
using System.Linq;
using System.Reflection;

namespace Enterprise.Common.Helpers
{
	public static class PathHelper
	{
		public static string GetExecutingAssemblyDirectoryName()
		{
			// GetCallingAssembly resolves to the caller's assembly, not to the assembly that holds
			// this helper.
			return GetAssemblyDirectoryName(Assembly.GetCallingAssembly());
		}

        /// <summary>
        /// Returns path to the executing assembly in unified format, e.g.
        /// (C:\some_folder\main_folder) instead of (C:\some_folder\..\main_folder)
        /// </summary>
        public static string GetExecutingAssemblyDirectoryFullPath()
        {
            return Path.GetFullPath(GetAssemblyDirectoryName(Assembly.GetCallingAssembly()));
        }

		public static string GetAssemblyDirectoryName(Assembly assembly)
		{
			var dir = Path.GetDirectoryName(assembly.Location);
			Guard.CheckNotEmpty(dir, "Assembly directory name cannot be empty");

			// The separator is added only when it is missing. For example, "C:\app\bin" becomes
			// "C:\app\bin\", while a root such as "C:\" stays as it is.
			return dir.Last() != Path.DirectorySeparatorChar ? dir + Path.DirectorySeparatorChar : dir;
		}
	}
}
