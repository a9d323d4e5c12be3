/*
 * Searches several providers in turn and answers with the first one that holds the name.
 */
namespace Enterprise.Common.Localizing
{
    using System.Collections.Generic;

    public class ResourceProviderAggregator : ResourceProviderBase
    {
        private readonly IEnumerable<IResourceProvider> _resourceProviders;
        
        public ResourceProviderAggregator(IEnumerable<IResourceProvider> resourceProviders)
        {
            _resourceProviders = SimpleGuard.GetNotNull(resourceProviders, "resourceProviders");
        }
        
        protected override bool FindResource(string resourceName, out object resource)
        {
            resource = null;

            // Enumeration order is priority order, and the sequence is walked again on every
            // lookup; an empty sequence finds nothing.
            foreach (var resourceProvider in _resourceProviders)
            {
                if (resourceProvider.HasResource(resourceName))
                {
                    // The chosen provider runs its own lookup again here, after HasResource has
                    // already confirmed the name.
                    resource = resourceProvider.GetResource(resourceName);

                    return true;
                }
            }

            return false;
        }
    }
}
