/*
 * Resolves paths against a fixed base via Path.Combine: base C:\app with data\a.xml gives
 * C:\app\data\a.xml, and rooted paths pass through unchanged.
 */
using System.IO;
using Enterprise.Common.Mapping;

namespace Enterprise.Common.Utilities
{
	public sealed class PathResolver : IPathResolver
	{
		readonly string _referencePath;

		public PathResolver(string referencePath)
		{
			_referencePath = Guard.GetNotNull(referencePath, "referencePath");
		}

		public string Resolve(string path)
		{
			return Path.Combine(_referencePath, Guard.GetNotNull(path, "path"));
		}
	}
}
