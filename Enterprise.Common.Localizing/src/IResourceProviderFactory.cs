/*
 * Produces one resource provider for the culture a caller passes in.
 */
namespace Enterprise.Common.Localizing
{
    using System.Globalization;

    public interface IResourceProviderFactory
    {
        IResourceProvider CreateResourceProvider(CultureInfo cultureInfo);
    }
}
