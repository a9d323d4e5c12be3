using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Enterprise.Common.IO
{
	/// <summary>
	/// Path extensions
	/// </summary>
	public static class PathExtensions
	{
		/// <summary>
		/// Replaces characters in <c>fileName</c> that are not allowed in
		/// file names with the specified replacement character.
		/// </summary>
		/// <param name="fileName">File name to make valid.</param>
		/// <param name="withChar">Replacement character.</param>
		/// <returns>A valid file name.</returns>
		public static string ReplaceInvalidFileNameChars(this string fileName, char withChar = '_')
		{
			// A null fileName makes StringBuilder start empty, so the result is an empty string.
			var sb = new StringBuilder(fileName);
            // Only the characters invalid in a file name are replaced; path separators count as
            // invalid, so "a/b" becomes "a_b".
            foreach (var c in Path.GetInvalidFileNameChars())
			{
				sb.Replace(c, withChar);
			}

		    return sb.ToString();
		}

        /// <summary>
        /// Gets unique path to file with name proposed in argument, or (if the proposed filename already exists)
        /// filename with suffix (number 1, 2, etc...)
        /// </summary>
        /// <param name="directoryName"></param>
        /// <param name="proposedFileNameWithoutExtension"></param>
        /// <param name="extension"></param>
        /// <returns></returns>
        public static string GetUniqueFileName(string directoryName, string proposedFileNameWithoutExtension, string extension)
        {
            // The extension is appended as given, so it must include its dot, for example ".txt".
            var filePath = Path.Combine(directoryName, proposedFileNameWithoutExtension.ReplaceInvalidFileNameChars() +
                                                       extension);
            var counter = 0;
            // The check and a later create are separate steps, so another process may still take
            // the name in between.
            while (File.Exists(filePath))
            {
                // Counting starts at 1: "report.txt" is followed by "report (1).txt", then "report
                // (2).txt".
                filePath = Path.Combine(directoryName,
                                        string.Format(CultureInfo.InvariantCulture, ("{0} ({1}){2}"),
                                                      proposedFileNameWithoutExtension.ReplaceInvalidFileNameChars(),
                                                      ++counter,
                                                      extension));
            }

            return filePath;
        }
	}
}
