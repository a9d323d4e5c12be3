/*
 * WCF error handler that logs each error while the fault is being built and leaves the fault and
 * WCF's default handling unchanged.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using Enterprise.Common.Logging;

namespace Enterprise.Common.ServiceInfrastructure
{
    class WcfGenericErrorHandler : IErrorHandler
    {
        private readonly IComponentLogger _logger;

        public WcfGenericErrorHandler(IComponentLogger logger)
        {
            AdvancedGuard.CheckValuesNotNull(logger);
            _logger = logger;
        }

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            AdvancedGuard.CheckValuesNotNull(error);
            // The fault argument is left as it is, so WCF's default fault reaches the caller.
            _logger.WriteException(error);
        }

        public bool HandleError(Exception error)
        {
            // Returning false tells WCF the error was not handled, so its default session and
            // instance handling still takes place.
            return false;
        }
    }
}
