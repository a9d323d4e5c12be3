using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace TelnoRel.Tests
{
    /// <summary>
    /// A product installation made for the tests: Mono's registry store and local event log store
    /// are moved into a temporary folder, the install folder is registered where the program looks
    /// for it, and its logs folder, install log and configuration hold known files.
    /// </summary>
    internal static class ProductInstall
    {
        public const string InstallKeyName = @"Software\Microsoft\MMC\SnapIns\FX:{44267241-A2B7-4ed2-82E6-BC127AA5CDD1}";

        /// <summary>
        /// Beside the tests, made anew by each run.
        /// </summary>
        public static readonly string Root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "product-install");
        public static readonly string InstallPath = Path.Combine(Root, "install");
        public static readonly string LogsPath = Path.Combine(InstallPath, "logs");

        static ProductInstall()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Root, "eventlog"));
            Environment.SetEnvironmentVariable("TEMP", Path.Combine(Root, "temp"));
            if (Directory.Exists(Root))
            {
                Directory.Delete(Root, true);
            }

            Write(Path.Combine(LogsPath, "service.log"), "service log text");
            Write(Path.Combine(LogsPath, "Scan.LOG"), "scan log text");
            Write(Path.Combine(LogsPath, "report.csv"), "a;b");
            Write(Path.Combine(LogsPath, "notes.txt"), "not a log");
            Write(Path.Combine(LogsPath, "crash.dmp"), "dump bytes");
            Write(Path.Combine(Root, "temp", "kshinstall.log"), "install log text");
            Write(Path.Combine(InstallPath, "Configuration", "BackendDatabaseConfiguration.config"),
                  "<Settings><BackendDatabaseConfiguration><SqlServerName>localhost</SqlServerName>" +
                  "<DatabaseName>TelnoRelDb</DatabaseName></BackendDatabaseConfiguration></Settings>");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Microsoft.SharePoint.dll"), Path.Combine(InstallPath, "SharePoint.Product.dll"));
            SetInstallPath(InstallPath);

            EventLog.CreateEventSource("TelnoRel.Tests", "Application");
            EventLog.WriteEntry("TelnoRel.Tests", "application entry text");
            EventLog.CreateEventSource("TelnoRel.Tests.System", "System");
            EventLog.WriteEntry("TelnoRel.Tests.System", "system entry text");
        }

        /// <summary>
        /// Touching this makes the installation; every test that reads it calls this first.
        /// </summary>
        public static void Ensure()
        {
        }

        public static void SetInstallPath(string path)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(InstallKeyName))
            {
                key.SetValue("ApplicationBase", path);
            }
        }

        private static void Write(string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }
    }
}
