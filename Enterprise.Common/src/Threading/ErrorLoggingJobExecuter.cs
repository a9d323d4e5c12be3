using System;
using Enterprise.Common.Logging;

namespace Enterprise.Common.Threading
{
    /// <summary>
    /// Runs the jobs through the decorated executer; the exception of a failing job is written to
    /// the logger as an error, and only critical exceptions go on.
    /// </summary>
    public sealed class ErrorLoggingJobExecuter : ExceptionHandlingJobExecuter
    {
        public ErrorLoggingJobExecuter(IJobExecuter jobExecuter, IComponentLogger logger)
            : base(jobExecuter, new ErrorLoggingStrategy(logger))
        {
        }

        private sealed class ErrorLoggingStrategy : BackgroundTaskJobExceptionHandlingStrategy
        {
            private readonly IComponentLogger _logger;

            public ErrorLoggingStrategy(IComponentLogger logger)
            {
                AdvancedGuard.CheckValuesNotNull(new { logger });
                _logger = logger;
            }

            public override void NotifyOnException(Exception exception)
            {
                _logger.Write(EventSeverity.Error, exception.ToString());
            }
        }
    }
}
