using System.Runtime.Remoting.Messaging;

namespace Enterprise.Common.Logging.ExecutionContext
{
    /// <summary>
    /// Manages execution context.
    /// </summary>
    public class ExecutionContextManager : IExecutionContextManager
    {
        private const string ContextIdDataSlotName = "ContextId";

        /// <summary>
        /// Sets the given execution context.
        /// </summary>
        /// <param name="executionContext">Execution context.</param>
        public void SetExecutionContext(string executionContext)
        {
            // Logical call-context data flows to async continuations and child threads started
            // from here.
            CallContext.LogicalSetData(ContextIdDataSlotName, executionContext);
        }

        /// <summary>
        /// Clears the execution context.
        /// </summary>
        public void ClearExecutionContext()
        {
            CallContext.FreeNamedDataSlot(ContextIdDataSlotName);
        }

        /// <summary>
        /// Gets the current execution context.
        /// </summary>
        public string GetCurrentExecutionContext()
        {
            object data = CallContext.LogicalGetData(ContextIdDataSlotName);
            if (data == null)
            {
                // "-" marks that no context is set.
                return "-";
            }
            return data.ToString();
        }
    }
}
