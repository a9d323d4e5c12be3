/*
 * Runs the information collector end to end, from the settings view model and the collectors down
 * to the zip files they leave on disk, against the product installation the tests prepare.
 * Dialogs.Answering runs an action while answering dialogs, each named by its title, with a key.
 * Its result is compared with the titles expected to have appeared, so a test can check which
 * prompts the user would see. Archives are read back through ArchivingTests.ReadEntries and
 * checked by their entry names and entry text.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Enterprise.InfoCollector;
using Microsoft.Win32;
using TelnoRel.InfoCollector;
using TelnoRel.InfoCollector.Collectors;
using TelnoRel.InfoCollector.Helpers;
using Xunit;

namespace TelnoRel.Tests
{
    /// <summary>
    /// The program's jobs from the view model down, on the test's product installation.
    /// </summary>
    public class InfoCollectorJobsTests
    {
        /// <summary>
        /// Title and key for the message box that ends each Collect run; Return dismisses it so
        /// Collect can return.
        /// </summary>
        private static readonly (string, string) AcknowledgeResult = ("KSH Infomation Collector", "Return");

        /// <summary>
        /// xUnit builds a new instance for each test, so the installation is ensured and tracing
        /// initialized before every test, ahead of any collector writing to the InfoCollector log.
        /// </summary>
        public InfoCollectorJobsTests()
        {
            ProductInstall.Ensure();
            Tracer.Initialize();
        }

        /// <summary>
        /// Entry names come back in archive order, so tests that compare exact sequences depend on
        /// it, while others sort both sides first.
        /// </summary>
        private static string[] Entries(string zipPath)
        {
            return ArchivingTests.ReadEntries(zipPath, (name, text) => name);
        }

        /// <summary>
        /// Single throws when no entry, or more than one entry, has the name, so a missing entry
        /// fails the test here rather than yielding null.
        /// </summary>
        private static string EntryText(string zipPath, string entryName)
        {
            return ArchivingTests.ReadEntries(zipPath, (name, text) => name == entryName ? text : null).Single(text => text != null);
        }

        [Fact]
        public void ChosenFolderReachesTheViewModelAndCancellingKeepsTheOldOne()
        {
            using (var folder = new TestFolder())
            {
                var viewModel = new InfoCollectionSettingsViewModel();
                var chooser = new ArchivePathChooser();

                // Return accepts the browse dialog opened at folder.Path, and the callback stores
                // the chosen path in the view model.
                Dialogs.Answering(() => chooser.ChoosePath(folder.Path, chosen => viewModel.Folder = chosen), ("Browse For Folder", "Return"));
                Assert.Equal(folder.Path, viewModel.Folder);

                // Escape cancels the dialog. The callback would write "changed", so the unchanged
                // folder shows the callback was never invoked.
                Dialogs.Answering(() => chooser.ChoosePath(folder.Path, chosen => viewModel.Folder = "changed"), ("Browse For Folder", "Escape"));
                Assert.Equal(folder.Path, viewModel.Folder);
            }
        }

        [Fact]
        public void ProductInformationGoesIntoOneEntryPerAspect()
        {
            using (var folder = new TestFolder())
            {
                var viewModel = new InfoCollectionSettingsViewModel { Folder = folder.Path };
                const string vsapiServer = @"CLSID\{2D4428D8-63EB-41f4-97C9-B8E240B6ED58}";
                using (var key = Registry.ClassesRoot.CreateSubKey(vsapiServer + @"\InprocServer32"))
                {
                    key.SetValue("Assembly", "Vsapi, Version=1.2.3.4, Culture=neutral, PublicKeyToken=null");
                }

                var answered = Dialogs.Answering(viewModel.Collect, AcknowledgeResult);
                // Removed straight after Collect so the registry change does not outlive this
                // test.
                Registry.ClassesRoot.DeleteSubKeyTree(vsapiServer);

                var zip = Path.Combine(folder.Path, "KSHInfo.zip");
                Assert.Equal(new[] { "KSH Infomation Collector" }, answered);
                Assert.Equal("Done", viewModel.ReportText);
                // Both sides are sorted, so only the set of eleven entries matters and not the
                // order the collectors wrote them in.
                Assert.Equal(new[]
                {
                    "Environment/Environment.txt", "SharePoint settings/SharePoint settings.txt", "SharePoint Information/SharePoint Information.txt",
                    "Product configuration/database content.txt", "Product configuration/Product info.txt",
                    "Product logs/report.csv", "Product logs/Scan.LOG", "Product logs/service.log",
                    "Install log/kshinstall.log", "Application/Application.evt", "InfoCollector/InfoCollector.log"
                }.OrderBy(name => name), Entries(zip).OrderBy(name => name));
                var environment = EntryText(zip, "Environment/Environment.txt");
                // The environment text opens with the OS description followed by its version in
                // parentheses, ending with a newline.
                Assert.StartsWith("Operating System: " + Environment.OSVersion + " (Version=" + Environment.OSVersion.Version + ")" + Environment.NewLine, environment);
                Assert.Contains("\tCulture: " + CultureInfo.CurrentCulture.Name + Environment.NewLine, environment);
                // MMC's version object comes from the ole32 stand-in.
                Assert.EndsWith("MMC Version: 3.0" + Environment.NewLine, environment);
                Assert.Equal("service log text", EntryText(zip, "Product logs/service.log"));
                Assert.Equal("install log text", EntryText(zip, "Install log/kshinstall.log"));
                Assert.Contains("application entry text", EntryText(zip, "Application/Application.evt"));
                // No SQL Server answers here: the database content is the error, with the connection string.
                Assert.Contains("Cannot connect to the database with 'Data Source=localhost;Initial Catalog=TelnoRelDb", EntryText(zip, "Product configuration/database content.txt"));
                Assert.Contains("Product version: 12.0.0.0", EntryText(zip, "Product configuration/Product info.txt"));
                Assert.Contains("Service logon: Account can not be extracted", EntryText(zip, "Product configuration/Product info.txt"));
                Assert.Contains("Vsapi version: 1.2.3.4", EntryText(zip, "Product configuration/Product info.txt"));
                Assert.Contains("Data collection finished.", EntryText(zip, "InfoCollector/InfoCollector.log"));
                // With the default settings no separate dump archive is written.
                Assert.False(File.Exists(Path.Combine(folder.Path, "KSHInfoMemoryDumps.zip")));
            }
        }

        [Fact]
        public void EnvironmentAspectsAreCollectedAndAFailingAspectIsTracedWhileTheRestGoOn()
        {
            using (var folder = new TestFolder())
            {
                using (var archive = ResultArchivatorFactory.CreateArchivator(folder.Path, "environment.zip"))
                {
                    // The file does not exist, and it comes first in the list, so its failure
                    // happens before the other aspects run.
                    var missingFile = new LogFileInfo(Path.Combine(folder.Path, "missing.log"));
                    new TelnoRel.InfoCollector.InfoCollector().Collect(new ITelnorelInfoAspect[] { missingFile, new SharePointInfo(), new AntivirusSettingsInfo() }, archive);
                }

                var zip = Path.Combine(folder.Path, "environment.zip");
                // The SharePoint Information entry holds only the version string.
                Assert.Equal("12.0.0.0", EntryText(zip, "SharePoint Information/SharePoint Information.txt"));
                // Both scan flags read False here, written one per line.
                Assert.StartsWith("UploadScanEnabled: False" + Environment.NewLine + "DownloadScanEnabled: False", EntryText(zip, "SharePoint settings/SharePoint settings.txt"));
                // The failure is traced into the collector's own log entry, and the failing file
                // gets no entry of its own.
                Assert.Contains("Error during collecting file Product logs/missing", EntryText(zip, "InfoCollector/InfoCollector.log"));
                Assert.DoesNotContain("Product logs/missing.log", Entries(zip));
            }
        }

        [Fact]
        public void MemoryDumpsAloneGoIntoTheirOwnArchiveUnderTheGivenNameWithZipAdded()
        {
            using (var folder = new TestFolder())
            {
                // The name is padded with spaces, and every category except memory dumps is
                // switched off.
                var viewModel = new InfoCollectionSettingsViewModel
                {
                    Folder = folder.Path, MemoryDumpsFileName = " dumps ", CollectMemoryDumps = true, CollectEnvironmentInformation = false,
                    CollectProductConfiguration = false, CollectProductLog = false, CollectWindowsEventLog = false
                };

                Dialogs.Answering(viewModel.Collect, AcknowledgeResult);

                // The view model stores the corrected name: trimmed to "dumps", then given ".zip".
                Assert.Equal("dumps.zip", viewModel.MemoryDumpsFileName);
                // An exact sequence: the dump entry comes first, and the collector log is added
                // last.
                Assert.Equal(new[] { "Memory dumps/crash.dmp", "InfoCollector/InfoCollector.log" }, Entries(Path.Combine(folder.Path, "dumps.zip")));
                // The folder holds only the dump archive, so no main archive is made when no other
                // category is chosen.
                Assert.Equal(new[] { "dumps.zip" }, Directory.GetFiles(folder.Path).Select(Path.GetFileName));
            }
        }

        [Fact]
        public void WithNothingSelectedTheUserIsAskedToChooseAndNoArchiveIsMade()
        {
            using (var folder = new TestFolder())
            {
                var viewModel = new InfoCollectionSettingsViewModel
                {
                    Folder = folder.Path, CollectEnvironmentInformation = false, CollectProductConfiguration = false,
                    CollectProductLog = false, CollectWindowsEventLog = false
                };

                // Even with nothing selected, Collect still ends with the acknowledgement box and
                // reports Done.
                var answered = Dialogs.Answering(viewModel.Collect, AcknowledgeResult);

                Assert.Equal(new[] { "KSH Infomation Collector" }, answered);
                Assert.Equal("Done", viewModel.ReportText);
                // No archive, empty or otherwise, is left in the folder.
                Assert.Empty(Directory.GetFiles(folder.Path));
            }
        }

        [Fact]
        public void AnExistingArchiveIsOverwrittenOnYesAndKeptOnNo()
        {
            using (var folder = new TestFolder())
            {
                var zip = Path.Combine(folder.Path, "KSHInfo.zip");
                File.WriteAllText(zip, "old");
                // A fresh view model for each run, with every category but product logs switched
                // off.
                Func<InfoCollectionSettingsViewModel> logsOnly = () => new InfoCollectionSettingsViewModel
                {
                    Folder = folder.Path, CollectEnvironmentInformation = false, CollectProductConfiguration = false, CollectWindowsEventLog = false
                };

                // Answering "n" at the overwrite prompt keeps the existing file, which is why its
                // text is still "old".
                var answered = Dialogs.Answering(logsOnly().Collect, ("VALBEBEXInfoCollector", "n"), AcknowledgeResult);
                Assert.Equal(new[] { "KSH Infomation Collector", "VALBEBEXInfoCollector" }, answered);
                Assert.Equal("old", File.ReadAllText(zip));

                // Return accepts the overwrite, and the placeholder text is replaced by a real
                // archive holding the product logs.
                Dialogs.Answering(logsOnly().Collect, ("VALBEBEXInfoCollector", "Return"), AcknowledgeResult);
                Assert.Contains("Product logs/service.log", Entries(zip));
            }
        }

        [Fact]
        public void TargetFileNamesFallBackToTheDefaultAndGetTheZipExtension()
        {
            // Whitespace falls back to the default name. Surrounding spaces are trimmed and ".zip"
            // is appended. An existing ".ZIP" is kept in its own case, and a null default throws.
            Assert.Equal("KSHInfo.zip", FileNameHelper.CheckTargetFileNames("  ", "KSHInfo.zip"));
            Assert.Equal("report.zip", FileNameHelper.CheckTargetFileNames(" report ", "KSHInfo.zip"));
            Assert.Equal("Report.ZIP", FileNameHelper.CheckTargetFileNames("Report.ZIP", "KSHInfo.zip"));
            Assert.Throws<ArgumentNullException>(() => FileNameHelper.CheckTargetFileNames("report", null));
        }

        [Fact]
        public void InstallationFolderIsReadFromTheRegistryAndOnlyLogAndDumpFilesAreListed()
        {
            Assert.Equal(ProductInstall.InstallPath, new TelnoRel.Common.TelnoRelInstallationPathProvider().InstallationPath);
            // An ordinal sort puts "Scan.LOG" before "report.csv", since uppercase letters sort
            // before lowercase ones.
            Assert.Equal(new[] { "Scan.LOG", "report.csv", "service.log" }, LogFilesEnumerator.GetLogFiles().Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal));
            Assert.Equal(new[] { "crash.dmp" }, LogFilesEnumerator.GetDumpFiles().Select(Path.GetFileName));

            // An install path of only whitespace makes the provider's constructor throw, and
            // finally restores the real path so later tests see the installation.
            ProductInstall.SetInstallPath(" ");
            try
            {
                Assert.Throws<InvalidOperationException>(() => new TelnoRel.Common.TelnoRelInstallationPathProvider());
            }
            finally
            {
                ProductInstall.SetInstallPath(ProductInstall.InstallPath);
            }
        }
    }
}
