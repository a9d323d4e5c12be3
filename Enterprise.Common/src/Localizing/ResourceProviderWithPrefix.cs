/*
 * Decorates a resource provider so that every name is looked up with a fixed prefix in front. For
 * example, prefix "Grid." and name "Title" read the resource "Grid.Title".
 */
namespace Enterprise.Common.Localizing
{
    public class ResourceProviderWithPrefix : ResourceProviderBase
    {
        private readonly string _prefix;
        private readonly IResourceProvider _resourceProvider;

        public ResourceProviderWithPrefix(string prefix, IResourceProvider resourceProvider)
        {
            _prefix = prefix.GetNotNull("prefix");
            _resourceProvider = resourceProvider.GetNotNull("resourceProvider");
        }

        protected override bool FindResource(string resourceName, out object resource)
        {
            string prefixedResourceName = _prefix + resourceName;
            // HasResource is checked first, so a missing prefixed name is reported through the
            // false result instead of through GetResource.
            if (_resourceProvider.HasResource(prefixedResourceName))
            {
                resource = _resourceProvider.GetResource(prefixedResourceName);
                return true;
            }
            resource = null;
            return false;
        }
    }
}
