/*
 * Declares one read-only string property for implementers to supply.
 */
namespace TelnoRel.Common
{
    public interface IInstallationPathProvider
    {
        string InstallationPath { get; }
    }
}
