using System;
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Configuration.Storage
{
    /// <summary>
    /// Marks a configuration subset type that is stored with the cluster.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ClusterStoredAttribute : Attribute
    {
    }

    /// <summary>
    /// The subset types that a file storage keeps.
    /// </summary>
    public sealed class SerializableConfigurationStorageFactoryParameters
    {
        public SerializableConfigurationStorageFactoryParameters(params Type[] subsetTypes)
        {
            SubsetTypes = subsetTypes;
        }

        public IEnumerable<Type> SubsetTypes { get; private set; }
    }

    /// <summary>
    /// Makes the storages of configuration subsets kept as files in one folder.
    /// </summary>
    public class FileStorageFactory
    {
        private readonly string _path;
        private readonly SerializableConfigurationStorageFactoryParameters _parameters;

        public FileStorageFactory(string path, SerializableConfigurationStorageFactoryParameters parameters)
        {
            _path = path;
            _parameters = parameters;
        }

        public virtual bool CanHandleSubsetType(Type subsetType)
        {
            return _parameters.SubsetTypes.Contains(subsetType);
        }
    }
}
