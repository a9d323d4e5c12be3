/*
 * Reserves a uniquely named empty temp file and deletes it on disposal.
 */
using System;
using System.IO;

namespace Enterprise.InfoCollector
{
    public class TemporaryFile : IDisposable
    {
        public TemporaryFile()
        {
            FullPath = Path.GetTempFileName();
            // The file is created and closed at once, so it stays empty.
            using (File.Create(FullPath))
            {}
        }

        public string FullPath { get; private set; }

        public void Dispose()
        {
            File.Delete(FullPath);
        }
    }
}
