/*
 * Makes every provider from the wrapped factory expand @@Name@@ references in its string
 * resources.
 */
namespace Enterprise.Common.Localizing
{
    using System.Globalization;

    public class ResourceProviderWithStringResourcesParsingFactory : IResourceProviderFactory
    {
        private readonly IResourceProviderFactory _wrappedFactory;

        public ResourceProviderWithStringResourcesParsingFactory(IResourceProviderFactory wrappedFactory)
        {
            _wrappedFactory = wrappedFactory;
        }

        public IResourceProvider CreateResourceProvider(CultureInfo cultureInfo)
        {
            // The wrapped factory makes the culture-specific choices; this one only adds the
            // wrapper.
            var resourceProvider = _wrappedFactory.CreateResourceProvider(cultureInfo);

            return new ResourceProviderWithStringResourcesParsing(resourceProvider);
        }
    }
}
