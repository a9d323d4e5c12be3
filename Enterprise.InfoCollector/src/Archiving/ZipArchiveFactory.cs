/*
 * Implements IArchiveFactory by creating a new ZipArchive at each given file path.
 */
namespace Enterprise.InfoCollector.Archiving
{
    public class ZipArchiveFactory: IArchiveFactory
    {
        public IArchive Create(string archiveFilePath)
        {
            return new ZipArchive(archiveFilePath);
        }
    }
}
