/*
 * A disposable archive that hands out a new section per descriptor.
 */
using System;

namespace Enterprise.InfoCollector.Archiving
{
    public interface IArchive : IDisposable
    {
        IArchiveSection PrepareNewSection( ArchiveSectionDescriptor sectionDescriptor );
    }
}
