using System;
using AopAlliance.Intercept;
using Enterprise.Common;
using Enterprise.Common.Logging;

namespace Enterprise.Logging.Aop
{
    /// <summary>
    /// Writes each intercepted call and its result as verbose messages, and an exception that
    /// leaves the call as an error before it goes on to the caller.
    /// </summary>
    public sealed class LoggingInterceptor : IMethodInterceptor
    {
        private readonly TrivialVerboseLogger _trivialVerboseLogger;
        private readonly IComponentLogger _logger;

        public LoggingInterceptor(TrivialVerboseLogger trivialVerboseLogger, IComponentLogger logger)
        {
            AdvancedGuard.CheckValuesNotNull(new { trivialVerboseLogger, logger });
            _trivialVerboseLogger = trivialVerboseLogger;
            _logger = logger;
        }

        public object Invoke(IMethodInvocation invocation)
        {
            _trivialVerboseLogger.WriteCall(invocation.Method, invocation.Arguments);
            object result;
            try
            {
                result = invocation.Proceed();
            }
            catch (Exception exception)
            {
                _logger.WriteException(invocation.Method.DeclaringType.Name + "." + invocation.Method.Name + " failed", exception);
                throw;
            }
            _trivialVerboseLogger.WriteReturn(invocation.Method, result);
            return result;
        }
    }
}
