/*
 * This AOP interceptor gives each intercepted call a freshly generated execution context name for
 * its duration. The name is stored through ExecutionContextManager. Afterwards, the interceptor
 * puts back whatever context was active before the call.
 */
using AopAlliance.Intercept;
using Spring.Aop;

namespace Enterprise.Common.Logging.ExecutionContext
{
    /// <summary>
    /// Defines the execution context
    /// </summary>
    public class ExecutionContextDefiningInterceptor : IMethodInterceptor
    {
        private readonly IExecutionContextNameGenerator _executionContextNameGenerator;
        private readonly IExecutionContextManager _executionContextManager;

        public ExecutionContextDefiningInterceptor(IExecutionContextNameGenerator executionContextNameGenerator)
        {
            AdvancedGuard.CheckValuesNotNull(new { executionContextNameGenerator });
            _executionContextNameGenerator = executionContextNameGenerator;
            // The manager keeps the name in the logical call context, not in the instance. A
            // private instance here therefore shares that state with every other
            // ExecutionContextManager.
            _executionContextManager = new ExecutionContextManager();
        }

        public object Invoke(IMethodInvocation invocation)
        {
            string executionContextName = _executionContextNameGenerator.GenerateContextName();
            // This is captured before the new name is set. Nested intercepted calls thus each
            // restore their caller's name: ECXT1 outside, ECXT2 inside, then ECXT1 again.
            string enclosingContextName = _executionContextManager.GetCurrentExecutionContext();
            _executionContextManager.SetExecutionContext(executionContextName);
            try
            {
                return invocation.Proceed();
            }
            finally
            {
                // Restored even when the call throws: the enclosing id, or none ("-") as before.
                if (enclosingContextName == "-")
                    _executionContextManager.ClearExecutionContext();
                else
                    _executionContextManager.SetExecutionContext(enclosingContextName);
            }
        }
    }
}
