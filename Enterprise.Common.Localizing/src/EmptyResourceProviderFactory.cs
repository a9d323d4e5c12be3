/*
 * Builds an empty provider for every culture, so every lookup through it reports no resource.
 */
namespace Enterprise.Common.Localizing
{
    using System.Globalization;

    public sealed class EmptyResourceProviderFactory : IResourceProviderFactory
    {
        public IResourceProvider CreateResourceProvider(CultureInfo cultureInfo)
        {
            return new EmptyResourceProvider();
        }
    }
}
