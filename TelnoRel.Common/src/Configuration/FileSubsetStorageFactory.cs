/*
 * Declares a generic factory type that holds a subset type manager and a configuration directory
 * path.
 */
using Enterprise.Configuration;
using Enterprise.Configuration.Persistence;
using Enterprise.Configuration.Storage;
using S = TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Configuration
{
    public sealed class FileSubsetStorageFactory<TSubset>
    {
        private readonly ISubsetTypeManager _subsetTypeManager;
        private readonly string _configurationDirectory;
    }
}
