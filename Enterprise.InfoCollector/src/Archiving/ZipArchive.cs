/*
 * Writes sections into one zip file. The constructor creates a ZipStorer at the given path with
 * UTF-8 entry names, and each PrepareNewSection call returns a ZipArchiveSection bound to that
 * same storer, under a name built from the descriptor. The sections only add entries through the
 * storer, so this class's Dispose is what releases it.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Enterprise.Common;

namespace Enterprise.InfoCollector.Archiving
{
    public class ZipArchive : IArchive
    {
        private readonly ZipStorer _zipStorer;

        public ZipArchive(string archivePath)
        {
            Guard.CheckNotEmpty(archivePath, "archivePath");
            
            _zipStorer = ZipStorer.Create(archivePath, "InfoCollector");
            _zipStorer.EncodeUTF8 = true;
        }

        public void Dispose()
        {
            _zipStorer.Dispose();
        }

        public IArchiveSection PrepareNewSection(ArchiveSectionDescriptor sectionDescriptor)
        {
            var sectionNameInArchive = BuildSectionName(sectionDescriptor);
            return new ZipArchiveSection(_zipStorer, sectionNameInArchive, sectionDescriptor.ModificationTime);
        }

        /// <summary>
        /// The name is CollectorName, then a directory separator and AspectName, then a dot and
        /// DataType. The last two parts are skipped when they are null or empty. For example,
        /// "Net", "Dns" and "xml" give Net\Dns.xml on Windows.
        /// </summary>
        private static string BuildSectionName(ArchiveSectionDescriptor sectionDescriptor)
        {
            Guard.CheckNotNull(sectionDescriptor, "sectionDescriptor");

            var stringBuilder = new StringBuilder();

            stringBuilder.Append(sectionDescriptor.CollectorName);

            if (!String.IsNullOrEmpty(sectionDescriptor.AspectName))
                stringBuilder.Append(Path.DirectorySeparatorChar).Append(sectionDescriptor.AspectName);
             
            if (!String.IsNullOrEmpty(sectionDescriptor.DataType))
                stringBuilder.Append(".").Append(sectionDescriptor.DataType);

            return stringBuilder.ToString();
        }
    }
}
