/*
 * Endpoint behavior that hooks an error-logging handler into a client's callback dispatcher; the
 * validation, binding and service-side hooks do nothing.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Enterprise.Common.Logging;
using Enterprise.Common.Services;
using Enterprise.Common.Services.Wcf;

namespace Enterprise.Common.ServiceInfrastructure
{
    public class ErrorLoggingEndpointBehavior : IEndpointBehavior
    {
        /// <summary>
        /// A single handler is created here and shared by every endpoint this behavior instance is
        /// applied to.
        /// </summary>
        private readonly IErrorHandler _errorHandler;

        public ErrorLoggingEndpointBehavior(IComponentLogger logger)
        {
            _errorHandler = new WcfGenericErrorHandler(logger);
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Registers on the callback channel dispatcher, so errors raised while the client
            // processes duplex callbacks are logged.
            clientRuntime.CallbackDispatchRuntime.ChannelDispatcher.ErrorHandlers.Add(_errorHandler);
        }
    }
}
