/*
 * Builds a set of WCF endpoint describers for the security, integration, text-extracting and two
 * administration services. Each describer is handed to the base container's RegisterSingleton as a
 * factory lambda, and the Func it returns is kept in a public property for callers to invoke. The
 * security, integration and text-extracting services use pipe describers that share one operations
 * timeout, while the administration services are addressed by server name and TCP port. Static
 * helpers create the same set for "localhost".
 */
using Enterprise.Common.LiteContainer;
using Enterprise.Common;
using System;
using Enterprise.Common.Services;
using Enterprise.Common.Services.Wcf;
using TelnoRel.Common.Aspects;
using TelnoRel.Common.TestHarness;

namespace TelnoRel.Common.LiteContainers
{
    /// <summary>
    /// Служебные определения сервисов
    /// </summary>
    [CheckNotNullArgumentsAspect]
    public sealed class ServicesDefinitionsLiteContainer : LiteContainerBase, IServicesDefinitionsLiteContainer
    {
        /// <summary>
        /// Определение подключения к сервису безопасности
        /// </summary>
        public Func<IWcfServiceEndpointDescriber> SecurityServiceEndpointDescriber { get; private set; }

        /// <summary>
        /// Определение подключения к сервису интеграции
        /// </summary>
        public Func<IWcfServiceEndpointDescriber> IntegrationServiceEndpointDescriber { get; private set; }

        /// <summary>
        /// Определение подключения к старому сервису администрирования
        /// </summary>
        public Func<IWcfServiceEndpointDescriber> OldAdministrationServiceEndpointDescriber { get; private set; }

        /// <summary>
        /// Определение подключения к сервису администрирования
        /// </summary>
        public Func<IWcfServiceEndpointDescriber> AdministrationServiceEndpointDescriber { get; private set; }

        /// <summary>
        /// Определение подключения к сервису извлечения текста
        /// </summary>
        public Func<IWcfServiceEndpointDescriber> TextExtractingServiceEndpointDescriber { get; private set; }

        /// <summary>
        /// Public entry point: chains to the private constructor with ConnectionTimeout.Timeout as
        /// the operations timeout for the pipe services.
        /// </summary>
        public ServicesDefinitionsLiteContainer(ILiteContainerContentManager container, string serverName) : 
            this(container, serverName, ConnectionTimeout.Timeout) { }

        /// <summary>
        /// The base(container) call runs first, so RegisterSingleton has the content manager before
        /// any describer is registered.
        /// </summary>
        private ServicesDefinitionsLiteContainer(ILiteContainerContentManager container, string serverName, TimeSpan operationsTimeout)
            : base(container)
        {
            // The lambda captures operationsTimeout, so every pipe service gets the same timeout
            // and differs only by the serviceId string given to WcfServicePipeEndpointDescriber.
            Func<string, Func<IWcfServiceEndpointDescriber>> serviceFactory =
                serviceId =>
                    RegisterSingleton<IWcfServiceEndpointDescriber>(() => new WcfServicePipeEndpointDescriber(serviceId, operationsTimeout));

            // Each call to serviceFactory is a separate RegisterSingleton call with its own
            // factory, so the three pipe services are distinct registrations.
            SecurityServiceEndpointDescriber = serviceFactory("SecurityService");
            IntegrationServiceEndpointDescriber = serviceFactory("IntegrationService");
            TextExtractingServiceEndpointDescriber = serviceFactory("TextExtractingService");
            // Both administration describers are built lazily on the given server with the same
            // port, AdministrationServiceTcpPort, unlike the pipe services, and they ignore operationsTimeout.
            OldAdministrationServiceEndpointDescriber = RegisterSingleton<IWcfServiceEndpointDescriber>(
                () => AdministrationServiceEndpointProvider.CreateOldAdministrationServiceEndpoint(serverName, ProductEnvironment.AdministrationServiceTcpPort));
            AdministrationServiceEndpointDescriber = RegisterSingleton<IWcfServiceEndpointDescriber>(
                () => AdministrationServiceEndpointProvider.CreateAdministrationServiceEndpoint(serverName, ProductEnvironment.AdministrationServiceTcpPort));
        }

        /// <summary>
        /// Fixes the server to "localhost" and lets the caller choose the pipe timeout; for
        /// example, passing 30 seconds affects only the three pipe services.
        /// </summary>
        public static ServicesDefinitionsLiteContainer CreateLocalServicesDefinitions(ILiteContainerContentManager container, TimeSpan operationsTimeout)
        {
            return new ServicesDefinitionsLiteContainer(container, "localhost", operationsTimeout);
        }

        /// <summary>
        /// Goes through the public constructor, so the pipe timeout falls back to
        /// ConnectionTimeout.Timeout.
        /// </summary>
        public static ServicesDefinitionsLiteContainer CreateLocalServicesDefinitions(ILiteContainerContentManager container)
        {
            return new ServicesDefinitionsLiteContainer(container, "localhost");
        }
    }
}
