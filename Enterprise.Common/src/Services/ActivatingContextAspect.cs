/*
 * Interceptor that runs each intercepted call inside an activation context. It activates the
 * context before proceeding and disposes the returned scope afterwards.
 */
using AopAlliance.Intercept;
using Enterprise.Common.SideBySide;

namespace Enterprise.Common.Services
{
    public sealed class ActivatingContextAspect :
        IMethodInterceptor
    {
        private readonly IActivationContext _activationContext;

        public ActivatingContextAspect(IActivationContext activationContext)
        {
            _activationContext = Guard.GetNotNull(activationContext, "activationContext");
        }

        public object Invoke(IMethodInvocation invocation)
        {
            AdvancedGuard.CheckValuesNotNull(invocation);

            // The using block releases the activation both on a normal return and when the call
            // throws.
            using (_activationContext.Activate())
            {
                return invocation.Proceed();
            }
        }
    }
}
