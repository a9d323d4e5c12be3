/*
 * Finds files to collect: the installer log in TEMP, and files of chosen kinds directly in the
 * "logs" folder under the installation path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TelnoRel.Common;
using TelnoRel.InfoCollector.Helpers;

namespace TelnoRel.InfoCollector.Collectors
{
    public class LogFilesEnumerator
    {
        /// <summary>
        /// Each extension is stored lower-case with its dot, to match the output of IsLogFile.
        /// </summary>
        private static readonly List<string> _logFileExtensions = new List<string> { ".log", ".zip", ".csv" };

        public static string GetInstallLogFile()
        {
            // If TEMP is unset, Path.Combine with an empty first part gives the bare relative name
            // "kshinstall.log".
            return Path.Combine(Environment.GetEnvironmentVariable("TEMP") ?? string.Empty, "kshinstall.log");
        }

        public static IEnumerable<string> GetFiles(Func<string, bool> filter)
        {
            var installationPath = new TelnoRelInstallationPathProvider();
            var logsPath = Path.Combine(installationPath.InstallationPath, "logs");

            if (!Directory.Exists(logsPath))
            {
                // A missing folder is traced and yields no files instead of throwing.
                Tracer.WriteLine(string.Format("Directory '{0}' not found", logsPath));
                return Enumerable.Empty<string>();
            }

            // Only the top level is listed, not subfolders. The file list is read now, but the
            // filter runs when the result is enumerated.
            return Directory.GetFiles(logsPath).Where(filter);
        }

        public static IEnumerable<string> GetLogFiles()
        {
            return GetFiles(IsLogFile);
        }

        public static IEnumerable<string> GetDumpFiles()
        {
            // Lower-casing first makes x.DMP match as well.
            return GetFiles(x => x.ToLower().EndsWith(".dmp"));
        }

        private static bool IsLogFile(string fileName)
        {
            // Path.GetExtension keeps only the last part, so a.LOG gives ".log" but a.log.bak
            // gives ".bak", which does not match.
            string extension = Path.GetExtension(fileName.ToLower());
            return _logFileExtensions.Contains(extension);
        }
    }
}
