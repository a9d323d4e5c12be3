using Enterprise.Common;

namespace TelnoRel.InfoCollector.Helpers
{
    /// <summary>
    /// Helper class that contain static members to check target 
    /// file names
    /// </summary>
    public static class FileNameHelper
    {
        /// <summary>
        /// Check if target file name is empty use default file name.
        /// Add zip extension if it does not have.
        /// </summary>
        /// <param name="fileName">File name that should be correct.</param>
        /// <param name="defaultName">Default file name.</param>
        /// <returns>Actual target file name.</returns>
        public static string CheckTargetFileNames(string fileName, string defaultName)
        {
            Guard.CheckNotNull(defaultName, "defaultName");

            // Throws when fileName is null; only defaultName is checked.
            string actualFileName = fileName.Trim();

            if (string.IsNullOrEmpty(actualFileName))
            {
                return defaultName;
            }

            // The check ignores case, so "Out.ZIP" is kept as it is; "out" becomes "out.zip".
            if (actualFileName.ToLower().EndsWith(".zip"))
            {
                return actualFileName;
            }

            return actualFileName + ".zip";
        }
    }
}
