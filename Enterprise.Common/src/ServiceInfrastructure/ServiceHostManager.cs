/*
 * Hosts one published service instance over WCF, and the constructor both configures and opens the
 * host, so a built manager is already listening. It sets up a single shared instance with
 * concurrent calls, no exception details in faults, the given authorization manager and unlimited
 * throttling. Each endpoint then gets execution-context propagation and the largest object-graph
 * size. Dispose aborts and closes the host.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using Enterprise.Common.Collections;
using Enterprise.Common.Logging.ExecutionContext;
using Enterprise.Common.Services;
using Enterprise.Common.Services.Wcf;

namespace Enterprise.Common.ServiceInfrastructure
{
    public sealed class ServiceHostManager : IDisposable
    {
        /// <summary>
        /// Created and opened in the constructor and released only through Dispose.
        /// </summary>
        private readonly ServiceHost _serviceHost;

        public ServiceHostManager(PublishedService publishedService,
            IWcfServiceEndpointDescriber wcfServiceEndpointDescriber,
            ServiceAuthorizationManager serviceAuthorizationManager)
        {
            // serviceAuthorizationManager is not checked, so null is passed on to the
            // authorization behavior.
            AdvancedGuard.CheckValuesNotNull(publishedService, wcfServiceEndpointDescriber);

            // WCF only accepts a service instance here when InstanceContextMode is Single, which
            // SetConcurrencyModeBehavior sets before Open.
            _serviceHost = new ServiceHost(publishedService.ServiceInstance);
            var behaviors = _serviceHost.Description.Behaviors;

            SetConcurrencyModeBehavior(behaviors);
            SetDebugBehavior(behaviors);
            SetAuthorizationBehavior(serviceAuthorizationManager, behaviors);
            SetThrottlingBehavior(behaviors);
            // The endpoint is added before the loops below so that they apply to it.
            SetServiceEndpoint(publishedService, wcfServiceEndpointDescriber);

            // The same timeout bounds both opening and closing the host.
            _serviceHost.OpenTimeout = ConnectionTimeout.Timeout;
            _serviceHost.CloseTimeout = ConnectionTimeout.Timeout;

            foreach (var endpoint in _serviceHost.Description.Endpoints)
            {
                endpoint.Behaviors.Add(new PropagadeExecutionContextBehavior());
            }

            _serviceHost.Description.Endpoints.ForEach(endpoint =>
            {
                endpoint.Contract.SetMaxItemsInObjectGraphToMaxValue();
            });
            // Open comes last because WCF builds its runtime from the description at this point;
            // changes made to the description after Open have no effect.
            _serviceHost.Open();
        }

        public void Dispose()
        {
            // Abort tears down channels immediately, without waiting for calls in progress.
            _serviceHost.Abort();
            _serviceHost.Close();
        }

        private static void SetThrottlingBehavior(
            KeyedByTypeCollection<IServiceBehavior> behaviors)
        {
            SetupBehavior<ServiceThrottlingBehavior>(behaviors, behavior =>
            {
                // int.MaxValue lifts WCF's default limits on calls, sessions and instances.
                behavior.MaxConcurrentCalls = int.MaxValue;
                behavior.MaxConcurrentSessions = int.MaxValue;
                behavior.MaxConcurrentInstances = int.MaxValue;
            });
        }

        private void SetServiceEndpoint(PublishedService publishedService,
            IWcfServiceEndpointDescriber wcfServiceEndpointDescriber)
        {
            _serviceHost.AddServiceEndpoint(
                publishedService.ServiceInterfaceType,
                wcfServiceEndpointDescriber.GetServiceBinding(),
                wcfServiceEndpointDescriber.GetServiceAddress(publishedService.ServiceInterfaceType));
        }

        private static void SetAuthorizationBehavior(
            ServiceAuthorizationManager serviceAuthorizationManager,
            KeyedByTypeCollection<IServiceBehavior> behaviors)
        {
            SetupBehavior<ServiceAuthorizationBehavior>(behaviors, behavior =>
            {
                // Without impersonation, operations run under the service process's identity, not
                // the caller's.
                behavior.ImpersonateCallerForAllOperations = false;
                behavior.ServiceAuthorizationManager = serviceAuthorizationManager;
            });
        }

        private static void SetDebugBehavior(
            KeyedByTypeCollection<IServiceBehavior> behaviors)
        {
            // Keeps exception details out of the faults sent to clients.
            SetupBehavior<ServiceDebugBehavior>(behaviors, behavior => { behavior.IncludeExceptionDetailInFaults = false; });
        }

        private static void SetConcurrencyModeBehavior(
            KeyedByTypeCollection<IServiceBehavior> behaviors)
        {
            SetupBehavior<ServiceBehaviorAttribute>(behaviors, behavior =>
            {
                // With Single and Multiple, one shared service object handles calls on many
                // threads at once, so the service has to synchronise its own state.
                behavior.ConcurrencyMode = ConcurrencyMode.Multiple;
                behavior.InstanceContextMode = InstanceContextMode.Single;
            });
        }

        /// <summary>
        /// Find returns a behavior already in the description, such as a ServiceBehaviorAttribute
        /// placed on the service class, and that instance is changed in place. Otherwise a new one
        /// is configured and added, so the collection never holds two of the same type.
        /// </summary>
        private static void SetupBehavior<TBehavior>(
            KeyedByTypeCollection<IServiceBehavior> behaviors, Action<TBehavior> setupBehavior)
            where TBehavior : class, IServiceBehavior, new()
        {
            var behavior = behaviors.Find<TBehavior>();
            if (behavior == null)
            {
                behavior = new TBehavior();
                setupBehavior(behavior);
                behaviors.Add(behavior);
            }
            else
            {
                setupBehavior(behavior);
            }
        }
    }
}
