using System;

namespace Enterprise.Common.Threading
{
	public interface IBlockingQueue<T>
	{
		int Count { get; }
		void Enqueue(T item, Action ifQueueClosed);
		bool TryDequeue(out T item);
		T Dequeue();
		event Action<T> ItemPurged;

		/// <summary>
		/// Drops the queued items and stops the queue.
		/// </summary>
		void Terminate();

		/// <summary>
		/// Refuses new items; the queued ones are still handed out.
		/// </summary>
		void Stop();
	}
}
