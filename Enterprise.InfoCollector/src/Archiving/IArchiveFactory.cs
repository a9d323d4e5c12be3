/*
 * Produces an IArchive bound to the file path it is given.
 */
namespace Enterprise.InfoCollector.Archiving
{
    public interface IArchiveFactory
    {
        IArchive Create(string archiveFilePath);
    }
}
