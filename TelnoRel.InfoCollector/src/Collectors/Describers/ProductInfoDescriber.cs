using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using TelnoRel.Common;

namespace TelnoRel.InfoCollector.Collectors.Describers
{
    public static class ProductInfoDescriber
    {
        /// <summary>
        /// Each line is a label followed by a value or an error text; GetProductVersion never
        /// throws from here only if the installation folder exists.
        /// </summary>
        public static string DescribeProductInfo()
        {
            var descriptions = new[]
                                 {
                                       "Product version: " + GetProductVersion(),
                                       "Service logon: " + GetServiceLogon(),
                                       "Vsapi version: " + GetProductVersion()
                                 };

            return String.Join(Environment.NewLine, descriptions);
        }

        private static string GetProductVersion()
        {
            var installationPath = new TelnoRelInstallationPathProvider();
            // Takes the first file whose name starts with "SharePoint." in the installation
            // folder; the order of Directory.GetFiles is not guaranteed, so with several matches
            // the choice can vary.
            var assembly = Directory.GetFiles(installationPath.InstallationPath, "SharePoint.*").FirstOrDefault();

            if (assembly != null)
            {
                return FileVersionInfo.GetVersionInfo(assembly).FileVersion;
            }

            return "Product version can not be exctracted";
        }

        private static string GetServiceLogon()
        {
            try
            {
                // Looks up the service by exact name; startname is the logon account of that
                // service.
                var search = new SelectQuery("select name, startname from Win32_Service where name = 'VALBEBEXSecurityService'");

                using (var searcher = new ManagementObjectSearcher(search))
                {
                    var list = searcher.Get();

                    return list.Count == 0
                               ? "Account can not be extracted"
                               : list.Cast<ManagementObject>().First()["startname"].ToString();
                }
            }
            catch (Exception e)
            {
                // Any WMI failure is turned into text so the product info is still written.
                return "Account can not be extracted " + e.Message;
            }
        }
    }
}
