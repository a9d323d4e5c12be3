/*
 * Wraps another pool so that work on a borrowed object is bounded by the time the wrapped pool
 * reports as remaining, enforced by the timeouting executer.
 */
using System;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Patterns.ObjectsPooling
{
	[Concurrent]
	public sealed class TimeoutingObjectsPool<TService> : IObjectsPool<TService>
	{
		private readonly IObjectsPool<TService> _wrappedService;
		private readonly ITimeoutingExecuter _timeoutingExecuter;

		public TimeoutingObjectsPool(IObjectsPool<TService> wrappedService, ITimeoutingExecuter timeoutingExecuter)
		{
			_wrappedService = wrappedService;
			_timeoutingExecuter = timeoutingExecuter;
		}

		public TResult Operate<TResult>(Func<TService, TimeSpan, IPooledObjectInvalidator, TResult> operate, TimeSpan timeout)
		{
			return _wrappedService.Operate((service, remainingTime, invalidator) => _timeoutingExecuter.TryExecute(
				() => operate(service, remainingTime, invalidator),
				remainingTime,
				() =>
				{
					// Invalidation has to come before the throw, because nothing after the throw
					// would run.
					invalidator.Invalidate();
					throw new TimeoutException();
				}), timeout);
		}
	}
}
