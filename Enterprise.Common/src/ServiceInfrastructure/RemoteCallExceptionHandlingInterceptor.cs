/*
 * Method interceptor that lets calls through unchanged. When a call throws a critical exception,
 * it starts process termination before rethrowing; other exceptions simply propagate.
 */
using System;
using AopAlliance.Intercept;

namespace Enterprise.Common.ServiceInfrastructure
{
    public sealed class RemoteCallExceptionHandlingInterceptor : IMethodInterceptor                                                                   
    {
        private readonly IProcessTerminator _terminator;

        public RemoteCallExceptionHandlingInterceptor(IProcessTerminator terminator)
        {
            AdvancedGuard.CheckValuesNotNull(terminator);
            _terminator = terminator;
        }

        public object Invoke(IMethodInvocation invocation)
        {
            try
            {
                return invocation.Proceed();
            }
            catch (Exception exception)
            {
                if (ShouldCrashOnException(exception))
                {
                    // With FailfastingTerminator the process ends here and the rethrow is never
                    // reached; with OutprocTerminator the waiting thread is released and the
                    // exception still reaches the caller.
                    _terminator.StartTermination();
                }
                throw;
            }
        }

        private static bool ShouldCrashOnException(Exception exception)
        {
            return ExceptionHandling.IsCriticalException(exception);
        }
    }
}
