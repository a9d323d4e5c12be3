using System;

namespace Enterprise.Common.Threading
{
    /// <summary>
    /// For jobs that run in the background, where an exception would end the worker thread: only
    /// critical exceptions go on.
    /// </summary>
    public class BackgroundTaskJobExceptionHandlingStrategy : IJobExceptionHandlingStrategy
    {
        public virtual void NotifyOnException(Exception exception)
        {
        }

        public bool ShouldRethrow(Exception exception)
        {
            return ExceptionHandling.IsCriticalException(exception);
        }
    }
}
