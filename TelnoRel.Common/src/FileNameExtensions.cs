/*
 * Turns a file name into a sequence of zero or one extensions, so callers can enumerate extensions
 * uniformly.
 */
using System.Collections.Generic;
using System.IO;
using PostSharp.Patterns.Contracts;
namespace TelnoRel.Common
{
    public static class FileNameExtensions
    {
        public static IEnumerable<string> EnumerateFileExtensions(
            [NotNull] this string fileName)
        {
            if (Path.HasExtension(fileName))
            {
                // For "report.txt" this yields ".txt" with the dot; "report" yields nothing.
                yield return Path.GetExtension(fileName);
            }
        }
    }
}
