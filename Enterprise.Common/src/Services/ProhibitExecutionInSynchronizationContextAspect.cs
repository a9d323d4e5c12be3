/*
 * Interceptor that refuses to run the intercepted call while the current thread has a
 * synchronization context, throwing InvalidOperationException with the configured message
 * appended. Otherwise the call proceeds down the interceptor chain unchanged.
 */
using System;
using AopAlliance.Intercept;

namespace Enterprise.Common.Services
{
    public sealed class ProhibitExecutionInSynchronizationContextAspect : IMethodInterceptor
    {
        private readonly string _message;

        public ProhibitExecutionInSynchronizationContextAspect(string message)
        {
            AdvancedGuard.CheckValuesNotNull(message);
            this._message = message;
        }

        public object Invoke(IMethodInvocation invocation)
        {
            AdvancedGuard.CheckValuesNotNull(invocation);

            // The exception is built lazily, so the message string is only concatenated when a
            // context is actually present.
            Guard.CheckFalse<InvalidOperationException>(Threading.CurrentSynchronizationContext.Available, () => new InvalidOperationException(@"Execution in synchronization context is prohibited: " + _message));
            return invocation.Proceed();
        }
    }
}
