/*
 * Records how long three scanning stages took: text extraction, content categorization and
 * antivirus scanning.
 */
using System;

namespace TelnoRel.Common.Scanning
{
    public interface IScanningTimeLogger
    {
        void LogTextExtractingTime(TimeSpan time);
        void LogFileContentCategorizationTime(TimeSpan time);
        void LogAntivirusScanningTime(TimeSpan time);
    }
}
