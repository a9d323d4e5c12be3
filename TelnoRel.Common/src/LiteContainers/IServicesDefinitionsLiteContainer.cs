/*
 * Contract exposing one WCF endpoint describer factory per service. Containers for service clients
 * pick the describer they need, as the security client base does with
 * SecurityServiceEndpointDescriber.
 */
using System;
using Enterprise.Common.Services;

namespace TelnoRel.Common.LiteContainers
{
    public interface IServicesDefinitionsLiteContainer
    {
        Func<IWcfServiceEndpointDescriber> SecurityServiceEndpointDescriber { get; }

        Func<IWcfServiceEndpointDescriber> IntegrationServiceEndpointDescriber { get; }

        Func<IWcfServiceEndpointDescriber> OldAdministrationServiceEndpointDescriber { get; }

        Func<IWcfServiceEndpointDescriber> AdministrationServiceEndpointDescriber { get; }

        Func<IWcfServiceEndpointDescriber> TextExtractingServiceEndpointDescriber { get; }
    }
}
