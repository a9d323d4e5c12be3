/*
 * Creates an empty temp file on construction, opens it write-only on demand, and deletes it on
 * Dispose.
 */
using System;
using System.IO;

namespace Enterprise.Common.Utilities
{
	public sealed class TempFileHolder : IDisposable
	{
		public TempFileHolder()
		{
			Filename = Path.GetTempFileName();
		}

		public string Filename { get; private set; }

		public FileStream OpenStream()
		{
			return new FileStream(Filename, FileMode.Open, FileAccess.Write);
		}

		public void Dispose()
		{
			File.Delete(Filename);
		}
	}
}
