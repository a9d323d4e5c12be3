/*
 * Producer–consumer queue over an IQueue, where the inner queue object is both the lock and the
 * monitor for Wait and Pulse. Enqueue wakes one waiting consumer. TryDequeue blocks while the
 * queue is empty until an item arrives or Stop is called. After Stop, consumers can still drain
 * the remaining items and only then get false. Terminate empties the queue, stops it, and disposes
 * the dropped items.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Enterprise.Common.Collections;

namespace Enterprise.Common.Threading
{
	[Concurrent]
    public sealed class BlockingQueue<T> : IBlockingQueue<T>
    {
        private bool _stopped;

        private readonly IQueue<T> _queue;
        private Action<T> _removedItemAction = Actions.DoNothing;

        public BlockingQueue() : this(new Queue<T>()) { }

        public BlockingQueue(IQueue<T> queue)
        {
            AdvancedGuard.CheckValuesNotNull(queue);
            _queue = queue;
            // The lambda reads the field on each call, so handlers added later through ItemPurged
            // still receive purged items.
            _queue.ItemPurged += item => _removedItemAction(item);
        }

        public int Count { get { return _queue.Count; } }

        public void Enqueue(T item, Action ifQueueClosed)
        {
            lock(_queue)
            {
                // Once the queue is stopped, the item is not added and the callback runs while the
                // lock is still held.
                if(_stopped)
                {
                    ifQueueClosed();
                    return;
                }

                _queue.Enqueue(item);
                Monitor.Pulse(_queue);
            }
        }

        public bool TryDequeue(out T item)
        {
            lock(_queue)
            {
                // The count is checked again after every wake because another consumer may already
                // have taken the item.
                while(_queue.Count == 0)
                {
                    if(_stopped)
                    {
                        item = default(T);
                        return false;
                    }
                    Monitor.Wait(_queue);
                }
                item = _queue.Dequeue();
                return true;
            }
        }

        public T Dequeue()
        {
            T item;
            if(TryDequeue(out item))
                return item;
            // TryDequeue returns false only when the queue is both stopped and empty.
            throw new InvalidOperationException("The queue is empty");
        }

        public event Action<T> ItemPurged
        {
            add { _removedItemAction += value; }
            remove { _removedItemAction -= value; }
        }

        public void Terminate()
        {
            IEnumerable<T> items;
            lock(_queue)
            {
                items = DropQueueContent();
                Stop();
            }
            // Items are disposed outside the lock so that their Dispose code cannot hold up other
            // queue users.
            items.ForEach(item => item.DisposeIfDisposable());
        }

        public void Stop()
        {
            lock(_queue)
            {
                _stopped = true;
                Monitor.PulseAll(_queue);
            }
        }

        private IEnumerable<T> DropQueueContent()
        {
            var result = new List<T>();
            while(_queue.Count > 0)
                result.Add(_queue.Dequeue());
            return result;
        }
    }
}
