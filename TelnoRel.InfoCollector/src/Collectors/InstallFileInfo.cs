/*
 * Collects a file just as LogFileInfo does, but files it under "Install log".
 */
namespace TelnoRel.InfoCollector.Collectors
{
    public class InstallFileInfo : LogFileInfo
    {
        public InstallFileInfo(string fileName) : base(fileName)
        {
        }

        public override string Folder
        {
            get { return "Install log"; }
        }
    }
}
