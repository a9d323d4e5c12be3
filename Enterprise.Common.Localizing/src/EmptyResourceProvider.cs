/*
 * Implements a resource provider that never finds any resource, whatever name is asked for.
 */
namespace Enterprise.Common.Localizing
{
    public class EmptyResourceProvider : ResourceProviderBase
    {
        protected override bool FindResource(string resourceName, out object resource)
        {
            resource = null;

            return false;
        }
    }
}
