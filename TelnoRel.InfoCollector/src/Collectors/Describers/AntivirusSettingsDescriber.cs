/*
 * Reads the antivirus settings of the SharePoint content service through reflection, without a
 * compile-time reference to SharePoint. It gets SPWebService.ContentService, then its
 * AntivirusSettings object, and prints six of its properties as labelled lines. Any failure comes
 * back as text instead of an exception.
 */
using System;
using System.Reflection;

namespace TelnoRel.InfoCollector.Collectors.Describers
{
    public class AntivirusSettingsDescriber
    {
        public static string DescribeAntivirusSettings()
        {
            try
            {
                var webServiceType = SharePointAssemblyHelper.GetType("SPWebService");
                var contentServiceProperty = webServiceType.GetProperty("ContentService", BindingFlags.Static | BindingFlags.Public);

                // ContentService is static, so no target instance is passed.
                var contentServiceInstance = contentServiceProperty.GetValue(null, null);

                if (contentServiceInstance == null)
                {
                    return ("SPWebService.ContentService == null");
                }

                var contentServiceType = contentServiceInstance.GetType();

                var antivirusSettingsProperty = contentServiceType.GetProperty("AntivirusSettings", BindingFlags.Instance | BindingFlags.Public);

                var antivirusSettingsInstance = antivirusSettingsProperty.GetValue(contentServiceInstance, null);
                
                // If AntivirusSettings is null, GetType throws here, and the catch below reports
                // it.
                var antivirusSettingsType = antivirusSettingsInstance.GetType();

                // The (string, object) call binds to the PropertyValueExtractor extension, which
                // gives an empty string on any failure. The labels differ from the property names
                // read, for example AllowDownload is shown as UserCanDownloadInfectedFile.
                var settings = new[]
                                   {
                                       "UploadScanEnabled: " + antivirusSettingsType.GetProperty("UploadScanEnabled", antivirusSettingsInstance),
                                       "DownloadScanEnabled: " + antivirusSettingsType.GetProperty("DownloadScanEnabled",  antivirusSettingsInstance),
                                       "UserCanDownloadInfectedFile: " + antivirusSettingsType.GetProperty("AllowDownload", antivirusSettingsInstance),
                                       "TryCleanInfectedFile: " + antivirusSettingsType.GetProperty("CleaningEnabled", antivirusSettingsInstance),
                                       "FileTimeScanLimit: " + antivirusSettingsType.GetProperty("Timeout", antivirusSettingsInstance),
                                       "NumberOfScanThreads: " + antivirusSettingsType.GetProperty("NumberOfThreads", antivirusSettingsInstance)
                                   };

                return String.Join(Environment.NewLine, settings);
            }
            catch (Exception exc)
            {
                // Returning the text keeps the InfoAspect constructor, which calls this, from
                // throwing.
                return("Error during SharePoint version extracting: " + exc);
            }

        }
    }
}
