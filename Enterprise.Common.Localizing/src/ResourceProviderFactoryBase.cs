/*
 * Creates resource-manager-backed providers, leaving subclasses to choose the resource set name
 * for each culture.
 */
namespace Enterprise.Common.Localizing
{
    using System.Globalization;
    using System.Reflection;
    using System.Resources;

    public abstract class ResourceProviderFactoryBase : IResourceProviderFactory
    {
        private readonly string _baseName;

        protected ResourceProviderFactoryBase(string baseName, Assembly resourceAssembly)
        {
            _baseName = SimpleGuard.GetNotEmpty(baseName, "baseName");
            ResourceAssembly = SimpleGuard.GetNotNull(resourceAssembly, "resourceAssembly");
        }

        /// <summary>
        /// A new ResourceManager and provider are built on every call, using whatever name the
        /// subclass returns for that culture.
        /// </summary>
        public IResourceProvider CreateResourceProvider(CultureInfo cultureInfo)
        {
            SimpleGuard.CheckNotNull(cultureInfo, "cultureInfo");

            var resourceManagerName = this.GetResourceManagerName(cultureInfo);

            return new ResourceProvider(new ResourceManager(resourceManagerName, ResourceAssembly));
        }

        /// <summary>
        /// Subclasses return a resource set name inside ResourceAssembly; the base name is
        /// available through DefaultResourceManagerName.
        /// </summary>
        protected abstract string GetResourceManagerName(CultureInfo cultureInfo);

        protected string DefaultResourceManagerName
        {
            get
            {
                return _baseName;
            }
        }

        protected Assembly ResourceAssembly { get; private set; }
    }
}
