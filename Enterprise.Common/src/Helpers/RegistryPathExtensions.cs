using System;

namespace Enterprise.Common.Helpers
{
	/// <summary>
	/// Provides extensions methods for combining registry paths.
	/// </summary>
	public static class RegistryPathExtensions
	{
		/// <summary>
		/// Combines the registry paths.
		/// </summary>
		/// <param name="path1">The path1.</param>
		/// <param name="path2">The path2.</param>
		/// <returns></returns>
		public static string CombineRegistryPaths(this string path1, string path2)
		{
			const string formatPathtemplate = @"{0}\{1}";
			// Trimming makes the result have exactly one backslash at the join: "A\" and "\B" give
			// "A\B"; an empty path2 gives "A\".
			return string.Format(formatPathtemplate, path1.TrimEnd('\\'), path2.TrimStart('\\'));
		}
	}
}
