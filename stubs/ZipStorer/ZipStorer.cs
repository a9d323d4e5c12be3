// Stand-in for the single-file ZipStorer zip library (no package registry serves it): only the
// members that the archiving code of Enterprise.InfoCollector calls, handing the work to .NET's ZipArchive.
// Archive and entry comments are not stored, since .NET Framework's ZipArchive has no place for them.
namespace System.IO.Compression
{
    public sealed class ZipStorer : IDisposable
    {
        public enum Compression : ushort
        {
            Store = 0,
            Deflate = 8
        }

        private readonly ZipArchive _archive;

        private ZipStorer(ZipArchive archive)
        {
            _archive = archive;
        }

        /// <summary>
        /// Entry names are written in UTF-8 when they need it, whatever this flag says.
        /// </summary>
        public bool EncodeUTF8 { get; set; }

        /// <summary>
        /// Creates the file, replacing one that is there.
        /// </summary>
        public static ZipStorer Create(string filename, string comment)
        {
            var stream = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite);
            return new ZipStorer(new ZipArchive(stream, ZipArchiveMode.Create));
        }

        public void AddStream(Compression method, string filenameInZip, Stream source, DateTime modTime, string comment)
        {
            var level = method == Compression.Store ? CompressionLevel.NoCompression : CompressionLevel.Optimal;
            // Zip entry names use forward slashes.
            var entry = _archive.CreateEntry(filenameInZip.Replace('\\', '/'), level);
            entry.LastWriteTime = new DateTimeOffset(modTime);
            using (var target = entry.Open())
            {
                source.CopyTo(target);
            }
        }

        public void Dispose()
        {
            _archive.Dispose();
        }
    }
}
