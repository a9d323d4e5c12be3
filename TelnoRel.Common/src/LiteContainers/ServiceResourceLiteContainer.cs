/*
 * Concrete resource container that supplies the string-resources factory. The culture and path
 * chain come from ResourceLiteContainerBase.
 */
using Enterprise.Common.LiteContainer;
using Enterprise.Common.Localizing;
using TelnoRel.Common.Aspects;
using TelnoRel.Resources.Strings;

namespace TelnoRel.Common.LiteContainers
{
    /// <summary>
    /// Resource container for the service, using string resources from
    /// TelnoRel.Resources.Strings.
    /// </summary>
    public class ServiceResourceLiteContainer : ResourceLiteContainerBase
    {
        [CheckNotNullArgumentsAspect]
        public ServiceResourceLiteContainer(ILiteContainerContentManager container)
            : base(container)
        {
        }

        /// <summary>
        /// Called by the base class's ResourceProviderFactory registration, so this runs once that
        /// factory is first needed, not during construction.
        /// </summary>
        protected override IResourceProviderFactory CreateResourceProviderFactory()
        {
            return new StringResourcesProviderFactory();
        }
    }
}
