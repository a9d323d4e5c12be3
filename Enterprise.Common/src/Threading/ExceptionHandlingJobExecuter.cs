/*
 * Decorator that wraps each job's action before passing it to an inner executer. Any exception is
 * reported to a strategy, which decides whether the exception is rethrown into the inner executer
 * or swallowed.
 */
using System;

namespace Enterprise.Common.Threading
{
	[Concurrent]
    public class ExceptionHandlingJobExecuter : IJobExecuter, IDisposable
    {
        private readonly IJobExecuter _jobExecuter;
        private readonly IJobExceptionHandlingStrategy _jobExceptionHandlingStrategy;

        public ExceptionHandlingJobExecuter(IJobExecuter jobExecuter, IJobExceptionHandlingStrategy jobExceptionHandlingStrategy)
        {
            AdvancedGuard.CheckValuesNotNull(jobExecuter, jobExceptionHandlingStrategy);
         
            _jobExecuter = jobExecuter;
            _jobExceptionHandlingStrategy = jobExceptionHandlingStrategy;
        }

        public void Add(Job job)
        {
            AdvancedGuard.CheckValuesNotNull(job);
            // Each job is rewrapped so that its action runs inside ExecuteUsingStrategy.
            _jobExecuter.Add(job.WrapWith(action => () => ExecuteUsingStrategy(action)));
        }

        /// <summary>
        /// Disposes the wrapped executer: the makers hand out only this wrapper, so it owns it.
        /// </summary>
        public void Dispose() { _jobExecuter.Dispose(); }

        private void ExecuteUsingStrategy(Action action)
        {
            try
            {
                action();
            }
            catch (Exception exception)
            {
                _jobExceptionHandlingStrategy.NotifyOnException(exception);
                // A bare throw keeps the original stack trace; when the strategy says no, the
                // exception stops here.
                if(_jobExceptionHandlingStrategy.ShouldRethrow(exception))
                    throw;
            }
        }
    }
}
