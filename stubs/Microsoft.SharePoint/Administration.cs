// Stand-in for the SharePoint host program's Microsoft.SharePoint assembly: only what the
// InfoCollector's describers read by reflection. SharePoint itself is not rebuilt: this farm is
// the machine it runs on, and its build version is this assembly's own version.
using System;
using System.Reflection;

[assembly: AssemblyVersion("12.0.0.0")]

namespace Microsoft.SharePoint.Administration
{
    public sealed class SPFarm
    {
        private static readonly SPFarm LocalFarm = new SPFarm();

        public static SPFarm Local
        {
            get { return LocalFarm; }
        }

        public Version BuildVersion
        {
            get { return typeof(SPFarm).Assembly.GetName().Version; }
        }
    }

    public sealed class SPWebService
    {
        private static readonly SPWebService Content = new SPWebService();

        private readonly SPAntivirusSettings _antivirusSettings = new SPAntivirusSettings();

        public static SPWebService ContentService
        {
            get { return Content; }
        }

        public SPAntivirusSettings AntivirusSettings
        {
            get { return _antivirusSettings; }
        }
    }

    public sealed class SPAntivirusSettings
    {
        public bool UploadScanEnabled { get; set; }
        public bool DownloadScanEnabled { get; set; }
        public bool AllowDownload { get; set; }
        public bool CleaningEnabled { get; set; }
        public TimeSpan Timeout { get; set; }
        public short NumberOfThreads { get; set; }
    }
}
