using System;
using System.Collections.Generic;
using System.IO;
using Enterprise.Common;


namespace Enterprise.InfoCollector.Archiving
{
    /// <summary>
    /// Creates either single archive or multiple separate archives depending on input argument archiveFileNameBuilder.
    /// For example, builder may create archive names with date and time in their names, thus creating new archive for each instance of Collector.
    /// Also, archives may be partitioned by collector name - for each collector archiveFileNameBuilder may return different medium archive file name.
    /// </summary>
    public class MultiFileArchive : IArchive
    {
        private readonly string _rootFolderPath;
        private readonly Func<ArchiveSectionDescriptor, string> _archiveFileNameBuilder;
        private readonly Action<string> _archiveFilePathVerificator;
        private readonly IArchiveFactory _archiveFactory;


        /// <summary>
        /// There is one archive per distinct file name; each is created on first use and kept until
        /// Dispose.
        /// </summary>
        private readonly Dictionary<string, IArchive> _archives = new Dictionary<string, IArchive>();


        public MultiFileArchive(string rootFolderPath, IEnumerable<Func<ArchiveSectionDescriptor, string>> archiveFileNameBuilders
            , Action<string> archiveFilePathVerificator, IArchiveFactory archiveFactory)
            : this(rootFolderPath, descriptor => FindFirstMatchingBuilderAndUseIt(archiveFileNameBuilders, descriptor)
                   , archiveFilePathVerificator, archiveFactory)
        {
        }

        private MultiFileArchive(string rootFolderPath, Func<ArchiveSectionDescriptor, string> archiveFileNameBuilder
            , Action<string> archiveFilePathVerificator, IArchiveFactory archiveFactory)
        {
            AdvancedGuard.CheckValuesNotNull(new { rootFolderPath, archiveFileNameBuilder, archiveFilePathVerificator, archiveFactory });

            _rootFolderPath = rootFolderPath;
            _archiveFileNameBuilder = archiveFileNameBuilder;
            _archiveFilePathVerificator = archiveFilePathVerificator;
            _archiveFactory = archiveFactory;
        }

        /// <summary>
        /// Takes section descriptor, determines which archive should store it, then asks this archive to prepare the stream into which data can be written.
        /// </summary>
        public IArchiveSection PrepareNewSection(ArchiveSectionDescriptor sectionDescriptor)
        {
            // The builder must return a non-null name; a null name makes TryGetValue throw
            // ArgumentNullException.
            var archiveFileName = _archiveFileNameBuilder(sectionDescriptor);

            IArchive archive;
            if (!_archives.TryGetValue(archiveFileName, out archive))
            {
                var archivePath = Path.Combine(_rootFolderPath, archiveFileName);
                // The path check runs once per name, before the archive file is created. If it
                // throws, nothing is cached, and the next section with that name is checked again.
                _archiveFilePathVerificator(archivePath);

                archive = _archiveFactory.Create(archivePath);
                _archives.Add(archiveFileName, archive);
            }

            // Sections of every descriptor that maps to the same name go into the same archive.
            return archive.PrepareNewSection(sectionDescriptor);
        }

        /// <summary>
        /// This method must be called for each archive. It scans the list of archive *name expressions*,
        /// and returns first of them that matches.
        /// </summary>
        private static string FindFirstMatchingBuilderAndUseIt(IEnumerable<Func<ArchiveSectionDescriptor, string>> archiveFileNameBuilders, ArchiveSectionDescriptor archiveSectionDescriptor)
        {
            Guard.CheckNotNull(archiveFileNameBuilders, "archiveFileNameBuilders");
            
            foreach (var builder in archiveFileNameBuilders)
            {
                var result = builder(archiveSectionDescriptor);
                if (!string.IsNullOrEmpty(result))
                    return result;
            }

            throw new InvalidOperationException("Could not deduce archive name for " + archiveSectionDescriptor);
        }


        public void Dispose()
        {
            // Each archive opened here is disposed, which closes its file.
            foreach (var archive in _archives.Values)
                archive.Dispose();
        }

        public override string ToString()
        {
            // Lists the archive names opened so far.
            return String.Join(", ", Enterprise.Common.ExtensionAlgorithms.Algorithm.ToArray(_archives.Keys));
        }
    }
}
