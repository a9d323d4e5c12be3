/*
 * Adapts the framework Queue to IQueue by forwarding the explicit Enqueue, Dequeue and Clear
 * members to the base class.
 */
using System;

namespace Enterprise.Common.Threading
{
    public sealed class Queue<T> : System.Collections.Generic.Queue<T>, IQueue<T>
    {
        public event Action<T> ItemPurged;

        void IQueue<T>.Enqueue(T item)
        {
            Enqueue(item);
        }

    	T IQueue<T>.Dequeue() { return Dequeue(); }

        void IQueue<T>.Clear()
        {
            Clear();
        }
    }
}
