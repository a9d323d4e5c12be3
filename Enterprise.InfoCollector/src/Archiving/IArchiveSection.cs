/*
 * A disposable archive section that takes in data from a stream.
 */
using System;
using System.IO;

namespace Enterprise.InfoCollector.Archiving
{
    public interface IArchiveSection : IDisposable
    {
        void AccommodateData( Stream dataStream );
    }
}
