/*
 * Gives every provider the same name checks and not-found handling, so subclasses only implement
 * FindResource.
 */
namespace Enterprise.Common.Localizing
{
    using System;

    public abstract class ResourceProviderBase : IResourceProvider
    {
        protected abstract bool FindResource(string resourceName, out object resource);

        public object GetResource(string resourceName)
        {
            SimpleGuard.CheckNotEmpty(resourceName, "resourceName");

            // A missing resource throws rather than returning null.
            if (!this.HasResource(resourceName))
            {
                throw new ApplicationException("Resource not found: " + resourceName);
            }

            object resource;

            // FindResource runs a second time here, once inside HasResource and again to fetch the
            // value.
            this.FindResource(resourceName, out resource);

            return resource;
        }

        public bool HasResource(string resourceName)
        {
            SimpleGuard.CheckNotEmpty(resourceName, "resourceName");

            object resource;

            return this.FindResource(resourceName, out resource);
        }
    }
}
