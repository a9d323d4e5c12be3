using System.Globalization;
using System.Reflection;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Resource provider factory using one resource assembly independed of culture
    /// </summary>
    public sealed class CultureIndependentResourceProviderFactory : ResourceProviderFactoryBase
    {
        public CultureIndependentResourceProviderFactory(string baseName, Assembly resourceAssembly)
            : base(baseName, resourceAssembly)
        {
        }

        /// <summary>
        /// Every culture maps to the same default resource manager, so the culture argument is
        /// ignored.
        /// </summary>
        protected override string GetResourceManagerName(CultureInfo cultureInfo)
        {
            return DefaultResourceManagerName;
        }
    }
}
