/*
 * This WCF endpoint behavior carries the execution context name across service calls. On the
 * client side, an inspector adds the current name as a header to every outgoing request. On the
 * service side, a call context initializer reads that header before each operation and sets it as
 * the current context, then clears the context afterwards. Both sides use one
 * ExecutionContextManager, which keeps the name in the logical call context.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Enterprise.Common.Logging.ExecutionContext
{
    /// <summary>
    /// Propagades the execution context via wcf service boundaries.
    /// </summary>
    internal class PropagadeExecutionContextBehavior : IEndpointBehavior
    {
        /// <summary>
        /// The header uses an empty namespace; the client and the service must agree on both name
        /// and namespace for FindHeader to match.
        /// </summary>
        private const string ExecutionContextHeaderName = "EXECUTION_CONTEXT";
        private readonly IExecutionContextManager _executionContextManager;

        public PropagadeExecutionContextBehavior()
        {
            _executionContextManager = new ExecutionContextManager();
        }

        /// <summary>
        /// Nothing to validate or bind; only the dispatch and client hooks below do work.
        /// </summary>
        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // Each operation of the endpoint gets its own initializer, so every operation call
            // goes through the header lookup.
            foreach (var dispatchOperation in endpointDispatcher.DispatchRuntime.Operations)
            {
                dispatchOperation.CallContextInitializers.Add(
                    new CallContextInitializer(_executionContextManager));
            }
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // The inspector runs for every request sent through this client runtime.
            clientRuntime.MessageInspectors.Add(new ExecutionContextClientMessageInspector(_executionContextManager));
        }

        private class ExecutionContextClientMessageInspector : IClientMessageInspector
        {
            private readonly IExecutionContextGetter _executionContextGetter;

            public ExecutionContextClientMessageInspector(IExecutionContextGetter executionContextGetter)
            {
                _executionContextGetter = executionContextGetter;
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                // The header carries whatever GetCurrentExecutionContext returns, including "-"
                // when no context is set, so the service then sets "-" as its context.
                request.Headers.Add(
                    MessageHeader.CreateHeader(ExecutionContextHeaderName, string.Empty,
                                 _executionContextGetter.GetCurrentExecutionContext()));
                // No correlation state is needed, because AfterReceiveReply does nothing.
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }
        }

        private class CallContextInitializer : ICallContextInitializer
        {
            private readonly IExecutionContextSetter _executionContextSetter;

            public CallContextInitializer(IExecutionContextSetter executionContextSetter)
            {
                _executionContextSetter = executionContextSetter;
            }

            public object BeforeInvoke(InstanceContext instanceContext, IClientChannel channel, Message message)
            {
                int headerIndex = message.Headers.FindHeader(ExecutionContextHeaderName, string.Empty);
                // A request without the header leaves the service's current context untouched.
                if (headerIndex == -1)
                {
                    return null;
                }

                string executionContext = message.Headers.GetHeader<string>(headerIndex);
                _executionContextSetter.SetExecutionContext(executionContext);
                return null;
            }

            public void AfterInvoke(object correlationState)
            {
                // This runs whether or not BeforeInvoke set a value, and it clears the context
                // rather than restoring an earlier one.
                _executionContextSetter.ClearExecutionContext();
            }
        }
    }
}
