/*
 * Opens one ServiceHostManager per published service on construction and disposes all of them
 * together. Each host listens from the moment its manager is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Enterprise.Common.Services;

namespace Enterprise.Common.ServiceInfrastructure
{
    public sealed class WcfServicesPublisher : IDisposable
    {
        private readonly IEnumerable<ServiceHostManager> _servicePublishers;


        /// <summary>
        /// No authorization manager is passed, so the hosts get a null one.
        /// </summary>
        public WcfServicesPublisher(
            IEnumerable<PublishedService> publishedServices,
            IWcfServiceEndpointDescriber wcfServiceResolution)
            : this(publishedServices, wcfServiceResolution, null)
        {
        }

        public WcfServicesPublisher(
            IEnumerable<PublishedService> publishedServices,
            IWcfServiceEndpointDescriber wcfServiceResolution,
            ServiceAuthorizationManager serviceAuthorizationManager)
        {
            AdvancedGuard.CheckValuesNotNull(
                publishedServices, wcfServiceResolution);

            // ToList creates and opens every host exactly once, here; a lazy query would build new
            // hosts each time Dispose enumerated it.
            _servicePublishers = publishedServices
                .Select(service => new ServiceHostManager(service, wcfServiceResolution, serviceAuthorizationManager))
                .ToList();
        }

        public void Dispose()
        {
            foreach (var servicePublisher in _servicePublishers)
            {
                // Hosts are disposed in the order they were created.
                servicePublisher.Dispose();
            }
        }
    }
}
