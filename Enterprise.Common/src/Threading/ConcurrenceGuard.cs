/*
 * Detects overlapping use: Guard takes the lock without waiting, throws if another thread holds
 * it, and disposing the result releases it.
 */
using System;
using System.Threading;

namespace Enterprise.Common.Threading
{
	public sealed class ConcurrenceGuard
	{
		private readonly object _lock = new object();

		public IDisposable Guard()
		{
			// Monitor is reentrant, so the thread that already holds the lock can enter again.
			if(Monitor.TryEnter(_lock))
			{
				return new ActionOnDisposeCaller(() => Monitor.Exit(_lock));
			}
			throw new InvalidOperationException("Concurrent use is not allowed");
		}
	}
}
