/*
 * TryExecute runs getResult as a job on another executer and waits up to the timeout. It returns
 * the job's result if the job finished in time and otherwise the value of getTimeoutedResult. A
 * job failure is rethrown to the caller inside a new Exception. The wait event comes from a holder
 * that hands out two references, one released by the caller's using block and one by the job.
 */
using System;
using System.Threading;
using Enterprise.Common.Logging;
using Enterprise.Common.Patterns;

namespace Enterprise.Common.Threading
{
	[Concurrent]
	public class TimeoutingExecuter : ITimeoutingExecuter
	{
		private readonly IJobExecuter _faultTolerantJobExecuter;
		private readonly IComponentLogger _logger;
		private readonly ICurrentTimeProvider _currentTimeProvider;

		public TimeoutingExecuter(IJobExecuter faultTolerantJobExecuter,
		                          IComponentLogger logger,
															ICurrentTimeProvider currentTimeProvider)
		{
			AdvancedGuard.CheckValuesNotNull(faultTolerantJobExecuter, logger, currentTimeProvider);

			_faultTolerantJobExecuter = faultTolerantJobExecuter;
			_logger = logger;
			_currentTimeProvider = currentTimeProvider;
		}

		public T TryExecute<T>(Func<T> getResult, TimeSpan getResultTimeout, Func<T> getTimeoutedResult)
		{
			AdvancedGuard.CheckValuesNotNull(getResult, getTimeoutedResult);

			using(var jobFinishingEvent = new ReferenceCountedDisposableHolder<ManualResetEvent>(new ManualResetEvent(false), _logger))
			{
				using(var jobFinishingEventReference = jobFinishingEvent.GetReference())
				{
					var innerJobFinishingEventReference = jobFinishingEvent.GetReference();
					// This starts as the fallback; the job replaces it on success or failure, and
					// whatever it holds when waiting stops is the thing called.
					Func<T> accessResult = getTimeoutedResult;

					_faultTolerantJobExecuter.Add(() =>
						                              {
						                              	using(innerJobFinishingEventReference)
						                              	{
							                              	try
							                              	{
							                              		var result = getResult();
							                              		accessResult = () => result;
							                              	} 
															catch (TimeoutException) { } 
															catch (Exception exception)
							                              	{
							                              		// The failure is stored as a thrower for the caller
							                              		// and is also rethrown so the executer sees it.
							                              		accessResult = () => { throw new Exception(exception.Message, exception); };
							                              		throw;
							                              	}
							                              	finally
							                              	{
							                              		// Setting the event in finally wakes the waiter
							                              		// whatever the outcome.
							                              		innerJobFinishingEventReference.Reference.Set();
							                              	}
						                              	}
						                              });

					var endTime = _currentTimeProvider.GetCurrentUtcTime().Add(getResultTimeout);
					// The wait runs in one-second slices against the provider's clock, so a
					// 2.5-second timeout stops at the check near 3 seconds.
					while(!jobFinishingEventReference.Reference.WaitOne(TimeSpan.FromSeconds(1)) &&
					      _currentTimeProvider.GetCurrentUtcTime() < endTime)
					{ }

					// This call returns the result or the fallback, or throws the stored failure.
					return accessResult();
				}
			}
		}
	}
}
