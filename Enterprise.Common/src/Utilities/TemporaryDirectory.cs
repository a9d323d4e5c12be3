/*
 * Creates a randomly named directory under the temp path and deletes it with its contents on the
 * first Dispose that succeeds; later calls do nothing.
 */
using System;
using System.IO;

namespace Enterprise.Common.Utilities
{
	public class TemporaryDirectory : ITemporaryDirectory
	{
		public TemporaryDirectory()
		{
			Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
			Directory.CreateDirectory(Path);
		}

		bool _disposed;

		public void Dispose()
		{
			if (_disposed)
			{
				return;
			}
			Directory.Delete(Path, recursive: true);
			_disposed = true;
		}

		public String Path { get; private set; }
	}
}
