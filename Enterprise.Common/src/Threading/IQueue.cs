using System;

namespace Enterprise.Common.Threading
{
	public interface IQueue<T>
	{
		int Count { get; }
		void Enqueue(T item);
		T Dequeue();
		void Clear();

		/// <summary>
		/// Raised for an item that leaves the queue without being dequeued.
		/// </summary>
		event Action<T> ItemPurged;
	}
}
