/*
 * Twelve string constants, each spelled exactly as its own name, and since they are const each
 * value is compiled into every caller, so changing one means rebuilding the callers.
 */
namespace TelnoRel.Common
{
    /// <summary>
    /// The ids of the product's logging components.
    /// </summary>
    public static class Component
    {
        public const string AntivirusScanner = "AntivirusScanner";
        public const string BackupStorage = "BackupStorage";
        public const string Configuration = "Configuration";
        public const string FormatRecognizer = "FormatRecognizer";
        public const string Infrastructure = "Infrastructure";
        public const string Licensing = "Licensing";
        public const string MmcConsole = "MmcConsole";
        public const string OnAccessScanner = "OnAccessScanner";
        public const string OnDemandScanner = "OnDemandScanner";
        public const string ReportingAndStatistics = "ReportingAndStatistics";
        public const string TextCategorizer = "TextCategorizer";
        public const string Updater = "Updater";
    }
}
