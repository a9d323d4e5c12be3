/*
 * Base for containers that call the security service. It passes the security endpoint describer
 * from the service definitions to the WCF-referencing base.
 */
using Enterprise.Common.LiteContainer;

namespace TelnoRel.Common.LiteContainers
{
    public class SecurityServiceClientLiteContainerBase : WcfServiceReferencingLiteContainerBase
    {
        protected SecurityServiceClientLiteContainerBase(
            ILiteContainerContentManager container,
            IServicesDefinitionsLiteContainer servicesDefinitions)
            : base(container, servicesDefinitions.SecurityServiceEndpointDescriber)
        {
        }
    }
}
