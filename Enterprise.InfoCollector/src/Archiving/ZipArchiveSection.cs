/*
 * Writes one named entry into a shared zip archive. AccommodateData compresses the given stream
 * with Deflate and adds it under the stored entry name, using the descriptor's modification time.
 */
using System;
using System.IO;
using System.IO.Compression;
using Enterprise.Common;

namespace Enterprise.InfoCollector.Archiving
{
    public class ZipArchiveSection : IArchiveSection
    {
        private readonly ZipStorer _zipArchive;
        private readonly string _filenameInArchive;
        private readonly DateTime _modTime;

        public ZipArchiveSection(ZipStorer zipArchive, string filenameInArchive, DateTime modTime)
        {
            AdvancedGuard.CheckValuesNotNull(new { zipArchive, filenameInArchive });

            _zipArchive = zipArchive;
            _filenameInArchive = filenameInArchive;
            _modTime = modTime;
        }

        /// <summary>
        /// Left empty because the storer is shared with other sections and is released by
        /// ZipArchive.Dispose.
        /// </summary>
        public void Dispose()
        {
            /* Do nothing */
        }

        public void AccommodateData(Stream dataStream)
        {
            AdvancedGuard.CheckValuesNotNull(new { dataStream });

            _zipArchive.AddStream(ZipStorer.Compression.Deflate, _filenameInArchive, dataStream, _modTime, string.Empty);
        }
    }
}
