/*
 * Asks every wrapped factory for a provider for the same culture and combines them into one
 * aggregator.
 */
namespace Enterprise.Common.Localizing
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public class ResourceProviderFactoryAggregator : IResourceProviderFactory
    {
        private readonly IEnumerable<IResourceProviderFactory> _resourceProviderFactories;

        public ResourceProviderFactoryAggregator(IEnumerable<IResourceProviderFactory> resourceProviderFactories)
        {
            _resourceProviderFactories = SimpleGuard.GetNotNull(resourceProviderFactories, "resourceProviderFactories");
        }

        public IResourceProvider CreateResourceProvider(CultureInfo cultureInfo)
        {
            SimpleGuard.CheckNotNull(cultureInfo, "cultureInfo");

            // ToList calls each factory exactly once per request and keeps their order, so the
            // first factory's provider is searched first.
            var resourceProviders =
                _resourceProviderFactories
                    .Select(providerFactory => providerFactory.CreateResourceProvider(cultureInfo))
                    .ToList();

            return new ResourceProviderAggregator(resourceProviders);
        } 
    }
}
