/*
 * Extends the file storage factory so it also accepts settings types marked with
 * ClusterStoredAttribute. CanHandleSubsetType first asks a per-type memoized attribute check and
 * falls back to the base file-storage rule only when the attribute is absent.
 */
using System;

using Enterprise.Common.ExtensionAlgorithms;
using Enterprise.Common.Helpers;
using Enterprise.Configuration.Storage;
using S = TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Configuration
{
    public sealed class ClusterOrFileStorageFactory : FileStorageFactory
    {
        /// <summary>
        /// Caches the reflection result per settings type so repeated calls can skip the attribute
        /// lookup.
        /// </summary>
        private readonly ConcurrentMemoizer<Type, bool> _clusterAttributeDefinedMemoizer = new ConcurrentMemoizer<Type, bool>();

        public ClusterOrFileStorageFactory(string storagePath, SerializableConfigurationStorageFactoryParameters parameters)
            : base(storagePath, parameters)
        {
        }

        public override bool CanHandleSubsetType(Type settingsType)
        {
            // The || short-circuits, so a cluster-stored type returns true without asking the base
            // class.
            return _clusterAttributeDefinedMemoizer.GetValue(settingsType, IsClusterAttributeDefined)
                || base.CanHandleSubsetType(settingsType);
        }

        private static bool IsClusterAttributeDefined(Type settingsType)
        {
            return ReflectionHelper.HasAttribute(settingsType, typeof(ClusterStoredAttribute));
        }
    }
}
