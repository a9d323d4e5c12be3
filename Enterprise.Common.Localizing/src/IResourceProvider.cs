/*
 * Lets callers check for a named resource and then fetch it.
 */
namespace Enterprise.Common.Localizing
{
    public interface IResourceProvider
    {
        object GetResource(string resourceName);

        bool HasResource(string resourceName);
    }
}
