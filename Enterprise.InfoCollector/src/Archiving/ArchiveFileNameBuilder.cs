using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Enterprise.Common;


namespace Enterprise.InfoCollector.Archiving
{
    /// <summary>
    /// This helper class should be used in PartitioningLogic-related expressions only. Basically, it builds a function that always returns the same name of archive.
    /// </summary>
    public sealed class ArchiveFileNameBuilder
    {
        private const string ArchiveFileExtension = ".zip";

        private readonly IEnumerable<Predicate<ArchiveSectionDescriptor>> _allTests;

        private string _archiveName;

        /// <summary>
        /// The caller's own test list is kept, so every test in it must pass before this name is
        /// used.
        /// </summary>
        internal ArchiveFileNameBuilder(IEnumerable<Predicate<ArchiveSectionDescriptor>> allTests)
        {
            AdvancedGuard.CheckValuesNotNull(new { allTests });
            _allTests = allTests;
        }

        public ArchiveFileNameBuilder PutIn(string archiveName)
        {
            _archiveName= archiveName.Trim();
            return this;
        }


        /// <summary>
        /// Adds suffix to file name. It must be used at the end of expression only - it won't have any affect if used in any other place.
        /// </summary>
        public ArchiveFileNameBuilder WithSuffix(string value)
        {
            // Only a trailing ".zip" or the name's other extension is replaced: "logs.zip" with
            // suffix "_old" gives "logs_old.zip", and so does "logs".
            var extensionValue = _archiveName.EndsWith(ArchiveFileExtension) ? ArchiveFileExtension : Path.GetExtension(_archiveName) ?? string.Empty;
            _archiveName = _archiveName.Substring(0, _archiveName.Length - extensionValue.Length) + value + ArchiveFileExtension;

            return this;
        }

        public static implicit operator Func<ArchiveSectionDescriptor, string>(ArchiveFileNameBuilder builder)
        {
            return archiveSectionDescriptor =>
            {
                // Returns null when any test fails, so another rule can be tried. With no tests,
                // the name is always returned. The name is read on each call, not fixed here.
                if (builder._allTests.Any(test => !test(archiveSectionDescriptor)))
                    return null;

                return builder._archiveName;
            };
        }
    }
}
