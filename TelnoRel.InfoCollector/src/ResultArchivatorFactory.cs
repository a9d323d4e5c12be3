/*
 * Creates the archive that the collected sections are written to, inside the given folder.
 */
using System;
using Enterprise.InfoCollector;
using Enterprise.InfoCollector.Archiving;

namespace TelnoRel.InfoCollector
{
    public static class ResultArchivatorFactory
    {
        public const string InfoCollectorName = @"InfoCollector";

        public static IArchive CreateArchivator(string folder, string mainArchiveFileName)
        {
            // The one selector ignores the descriptor and returns mainArchiveFileName, so every
            // section goes into the same archive file. Whether to overwrite an existing file is
            // left to Utils.ConfirmOverwritingExistingArchive.
            return new MultiFileArchive(folder,
                                        new Func<ArchiveSectionDescriptor, string>[]
                                            {
                                                // always
                                                descriptor => mainArchiveFileName,
                                            },
                                        fileName => Utils.ConfirmOverwritingExistingArchive("VALBEBEXInfoCollector", fileName),
                                        new ZipArchiveFactory());
        }
    }
}
