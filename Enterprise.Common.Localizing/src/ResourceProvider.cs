/*
 * Looks up names in one ResourceManager, trying string values first and other object types second.
 */
namespace Enterprise.Common.Localizing
{
    using System.Globalization;
    using System.Resources;

    public sealed class ResourceProvider : ResourceProviderBase
    {
        private readonly ResourceManager _resourceManager;
        private readonly ResourceSet _resourceSet;

        public ResourceProvider(ResourceManager resourceManager)
        {
            _resourceManager = SimpleGuard.GetNotNull(resourceManager, "resourceManager");
            // Loads the invariant-culture set once, creating it if needed and allowing parent
            // cultures; every later lookup reads this cached set.
            _resourceSet = _resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
        }

        protected override bool FindResource(string resourceName, out object resource)
        {
            try
            {
                resource = _resourceSet.GetString(resourceName);
            }
            catch (System.InvalidOperationException)
            {
                resource = _resourceManager.GetObject(resourceName);
            }

            // A name missing from the set comes back as null and is reported as not found.
            return resource != null;
        }

        public static IResourceProvider Default { get; set; }
    }
}
