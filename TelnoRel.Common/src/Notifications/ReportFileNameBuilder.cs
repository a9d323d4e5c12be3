/*
 * Turns a base name into an HTML report file name by running it through
 * ReplaceInvalidFileNameChars with '_' and appending ".html".
 */
using TelnoRel.Common.Aspects;
using Enterprise.Common.IO;

namespace TelnoRel.Common.Notifications
{
    public static class ReportFileNameBuilder
    {
        [CheckNotNullArgumentsAspect]
        public static string BuildFileName(string baseName)
        {
            return baseName.ReplaceInvalidFileNameChars('_') + ".html";
        }
    }
}
