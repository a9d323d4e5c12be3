/*
 * Builds three labelled lines about the installed product: a file version from the installation
 * folder, the logon account of a Windows service found through WMI, and the VSAPI scanner version
 * from the registry. The version lookups return fallback text, and the service lookup catches
 * every exception, so each part gives a string.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using Enterprise.Common;
using Microsoft.Win32;
using TelnoRel.Common;

namespace TelnoRel.InfoCollector.Collectors.Describers
{
    public static class ProductInfoDescriber
    {
        public static string DescribeProductInfo()
        {
            var descriptions = new[]
                                 {
                                       "Product version: " + GetProductVersion(),
                                       "Service logon: " + GetServiceLogon(),
                                       "Vsapi version: " + GetVsapiVersion()
                                 };

            return String.Join(Environment.NewLine, descriptions);
        }

        private static string GetProductVersion()
        {
            var installationPath = new TelnoRelInstallationPathProvider();
            // Directory.GetFiles does not guarantee any order, so when several files match
            // "SharePoint.*", which one is used is not defined.
            var assembly = Directory.GetFiles(installationPath.InstallationPath, "SharePoint.*").FirstOrDefault();

            if (assembly != null)
            {
                // FileVersion can be null for files without version resources, which leaves the
                // line as "Product version: " with nothing after it.
                return FileVersionInfo.GetVersionInfo(assembly).FileVersion;
            }

            return "Product version can not be exctracted";
        }

        private static string GetVsapiVersion()
        {
            // The VSAPI scanner is registered as a .NET COM server (see VsapiRegistrationChecker):
            // its Assembly value is the full name of the scanner's assembly, version included.
            var assemblyName = Registry.ClassesRoot.GetValueIgnoreBitness(@"CLSID\{2D4428D8-63EB-41f4-97C9-B8E240B6ED58}\InprocServer32", "Assembly");
            var version = String.IsNullOrEmpty(assemblyName) ? null : new AssemblyName(assemblyName).Version;

            return version != null ? version.ToString() : "Vsapi version can not be extracted";
        }

        private static string GetServiceLogon()
        {
            try
            {
                // In Win32_Service, startname is the account that the service logs on as.
                var search = new SelectQuery("select name, startname from Win32_Service where name = 'VALBEBEXSecurityService'");

                using (var searcher = new ManagementObjectSearcher(search))
                {
                    var list = searcher.Get();

                    // Only the first match is used. A null startname throws on ToString and ends
                    // in the catch below.
                    return list.Count == 0
                               ? "Account can not be extracted"
                               : list.Cast<ManagementObject>().First()["startname"].ToString();
                }
            }
            catch (Exception e)
            {
                // The exception's message is appended, for example when the WMI query fails.
                return "Account can not be extracted " + e.Message;
            }
        }
    }
}
