/*
 * Tells whether a file with the given name exists in the directory of the executing assembly.
 */
using System.IO;
using Enterprise.Common.Helpers;

namespace Enterprise.Common
{
    public static class SpecialBehaviourFileExistsChecker
    {
        public static bool IsFileExistInProductBinaryDirectory(string fileName)
        {
            return File.Exists(Path.Combine(PathHelper.GetExecutingAssemblyDirectoryName(), fileName));
        }
    }
}
