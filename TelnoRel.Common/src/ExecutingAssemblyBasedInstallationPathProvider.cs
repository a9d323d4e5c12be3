/*
 * Reports the installation path as the full directory path of the executing assembly, asking
 * PathHelper again on every read.
 */
using PostSharp.Patterns.Contracts;
using Enterprise.Common;
using Enterprise.Common.Helpers;
namespace TelnoRel.Common
{
    public sealed class ExecutingAssemblyBasedInstallationPathProvider : IInstallationPathProvider
    {
        [return :NotNull]
        public string InstallationPath
        {
            get { return PathHelper.GetExecutingAssemblyDirectoryFullPath(); }
        }
    }
}
