/*
 * Adds an Enqueue overload that throws InvalidOperationException when the queue is stopped.
 */
using System;

namespace Enterprise.Common.Threading
{
	public static class BlockingQueueExtensions
	{
		public static void Enqueue<T>(this IBlockingQueue<T> queue, T item)
		{ queue.Enqueue(item, () => { throw new InvalidOperationException("The queue is stopped."); }); }
	}
}
