/*
 * Serves services to COM callers by type name. It resolves the name to a Type, picks the single
 * published service registered under that interface, and returns that service wrapped by the
 * aspect applier. Any failure is logged with the LoggingGetServiceError prefix and rethrown.
 */
using System;
using System.Linq;
using Enterprise.Common.Aop;
using Enterprise.Common.Logging;
using Enterprise.Common.Services;

namespace Enterprise.Common.ServiceInfrastructure
{
    public sealed class Provider : IComProvider
    {
        private readonly PublishedService[] _providedServices;
        private readonly IAspectApplier _aspectApplier;

        public Provider(IAspectApplier aspectApplier, PublishedService[] providedServices)
        {
            AdvancedGuard.CheckValuesNotNull(aspectApplier, providedServices);

            _aspectApplier = aspectApplier;
            _providedServices = providedServices;
        }

        /// <summary>
        /// Must be set before any lookup can fail, since the catch block writes to it.
        /// </summary>
        public IComponentLogger Logger { get; set; }
        public string LoggingGetService { get; set; }
        public string LoggingGetServiceError { get; set; }

        object IComProvider.GetService(string serviceTypeName)
        {
            try
            {
                // Passing true makes an unknown type name throw instead of returning null.
                var serviceType = Type.GetType(serviceTypeName, true);
                // Single throws when no published service matches the interface or when more than
                // one does, so duplicates surface as lookup errors.
                var service = _providedServices.Single(it => it.ServiceInterfaceType == serviceType);
                return _aspectApplier.Apply(service.ServiceInstance, serviceType);
            }
            catch (Exception exception)
            {
                var message = string.Format("{0}: {1}: {2}", LoggingGetServiceError, serviceTypeName, exception);
                Logger.Write(EventSeverity.Error, message);
                // A bare throw keeps the original stack trace.
                throw;
            }
        }
    }
}
