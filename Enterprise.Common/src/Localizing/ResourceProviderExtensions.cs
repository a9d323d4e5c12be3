/*
 * Provides helpers over resource providers: one creates a provider from a culture name, and the
 * others fetch a resource typed as a string or an Icon.
 */
using System.Drawing;
using System.Globalization;

namespace Enterprise.Common.Localizing
{
    public static class ResourceProviderExtensions
    {
        /// <summary>
        /// Creates localized resource provider
        /// </summary>
        /// <param name="resourceProviderFactory">Resource provider factory</param>
        /// <param name="cultureName">Culture name</param>
        /// <returns>Localized resource provider</returns>
        public static IResourceProvider CreateResourceProvider(this IResourceProviderFactory resourceProviderFactory, string cultureName)
        {
            AdvancedGuard.CheckValuesNotNull(new { resourceProviderFactory });
            // The CultureInfo constructor throws for a null or unrecognised cultureName before the
            // factory is reached.
            return resourceProviderFactory.CreateResourceProvider(new CultureInfo(cultureName));
        }

        public static string GetString(this IResourceProvider resourceProvider, string resourceName)
        {
            AdvancedGuard.CheckValuesNotNull(new { resourceProvider });
            // The as cast returns null whenever the resource is not a string, including when
            // GetResource itself returns null.
            return resourceProvider.GetResource(resourceName) as string;
        }

        public static Icon GetIcon(this IResourceProvider resourceProvider, string resourceName)
        {
            AdvancedGuard.CheckValuesNotNull(new { resourceProvider });
            // Likewise, this returns null for anything that is not an Icon.
            return resourceProvider.GetResource(resourceName) as Icon;
        }
    }
}
