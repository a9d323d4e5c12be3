/*
 * Wires a chain of singletons that resolves localized resources: installation path, then
 * localization provider, then product culture, then resource provider, built by a factory that
 * derived classes supply. Callers invoke the public delegates; each step pulls the previous one on
 * demand.
 */
using System;
using System.Globalization;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.Localizing;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.LiteContainers
{
    public abstract class ResourceLiteContainerBase : LiteContainerBase, IResourceLiteContainer
    {
        protected ResourceLiteContainerBase(ILiteContainerContentManager container)
            : base(container)
        {
            // This lambda uses ProductCulture and ResourceProviderFactory, which are assigned
            // below. It works because lambdas read those properties only when invoked, so no
            // delegate here may be called before the constructor finishes.
            ResourceProvider = RegisterSingleton(() => ResourceProviderFactory().CreateResourceProvider(ProductCulture()));
            InstallationPath = RegisterSingleton(GetInstallationPath);
            ProductLocalizationProvider = RegisterSingleton(() => new ProductLocalizationProvider(InstallationPath()));
            ProductCulture = RegisterSingleton(() => ProductLocalizationProvider().CreateCultureInfo());
            ResourceProviderFactory = RegisterSingleton(() => ResourceProviderFactory, CreateResourceProviderFactory);
        }

        public Func<IResourceProvider> ResourceProvider { [CheckNotNullArgumentsAspect] get; private set; }

        public Func<CultureInfo> ProductCulture { [CheckNotNullArgumentsAspect] get; private set; }

        public Func<string> InstallationPath { [CheckNotNullArgumentsAspect] get; private set; }

        /// <summary>
        /// Derived containers can override this to take the path from elsewhere. It is reached only
        /// through the InstallationPath registration.
        /// </summary>
        protected virtual string GetInstallationPath()
        {
            return new ExecutingAssemblyBasedInstallationPathProvider().InstallationPath;
        }

        protected abstract IResourceProviderFactory CreateResourceProviderFactory();

        private Func<ProductLocalizationProvider> ProductLocalizationProvider { get; set; }

        private Func<IResourceProviderFactory> ResourceProviderFactory { get; set; }
    }
}
