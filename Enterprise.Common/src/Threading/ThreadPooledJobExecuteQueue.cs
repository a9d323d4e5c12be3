/*
 * Runs added jobs one at a time on a thread-pool thread, in the order the blocking queue hands
 * them out. Add enqueues under a lock on the queue and raises a pending counter, and only the
 * caller that lifts it from zero starts a DequeueWorker. That worker keeps dequeuing and running
 * jobs until its decrement reaches zero. The same lock guards the disposed flag, and jobs the
 * queue purges are notified as cancelled.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace Enterprise.Common.Threading
{
	/// <seealso cref="ThreadPooledJobExecuter">Alternative implementation</seealso>
	[Concurrent]
	public sealed class ThreadPooledJobExecuteQueue : IJobExecuter
	{
		readonly JobExecuterCleanupBehaviour _cleanupBehaviour;
		bool _disposed;
		/// <summary>
		/// Counts jobs enqueued but not yet finished. For example, two quick Adds take it 0→1,
		/// which starts the worker, then 1→2, and the worker loops until its second decrement
		/// returns 0.
		/// </summary>
		int _taskCount;
		readonly IBlockingQueue<Job> _queue;

		public ThreadPooledJobExecuteQueue()
			: this(JobExecuterCleanupBehaviour.ExecuteAllOnDispose)
		{ }

		public ThreadPooledJobExecuteQueue(JobExecuterCleanupBehaviour cleanupBehaviour)
			: this(new BlockingQueue<Job>(), cleanupBehaviour)
		{ }

		public ThreadPooledJobExecuteQueue(IBlockingQueue<Job> taskQueue, JobExecuterCleanupBehaviour cleanupBehaviour)
		{
			AdvancedGuard.CheckValuesNotNull(taskQueue);

			_cleanupBehaviour = cleanupBehaviour;
			_queue = taskQueue;

			_queue.ItemPurged += item => item.NotifyJobCancelled();
		}

		public void Dispose()
		{
			lock (_queue)
			{
				if (_disposed)
				{
					return;
				}
				_disposed = true;
			}

			switch (_cleanupBehaviour)
			{
				case JobExecuterCleanupBehaviour.ExecuteAllOnDispose:
					AwaitAllTasks();
					break;

				case JobExecuterCleanupBehaviour.ForgetTasksOnDispose:
					break;

				default:
					throw new InvalidEnumValueException(_cleanupBehaviour);
			}
		}

		public void Add(Job job)
		{
			AdvancedGuard.CheckValuesNotNull(job);

			Add(job, () => Guard.CheckDisposed(_disposed, this));
		}

		/// <summary>
		/// synchronizedExecute runs inside the lock before enqueuing, so the public Add rejects a
		/// disposed instance while AwaitAllTasks passes a no-op to get past that check.
		/// </summary>
		void Add(Job job, System.Action synchronizedExecute)
		{
			AdvancedGuard.CheckValuesNotNull(job, synchronizedExecute);

			int incrementStep;
			lock (_queue)
			{
				synchronizedExecute();

				int countBefore = _queue.Count;
				_queue.Enqueue(job);

				incrementStep = _queue.Count - countBefore;
			}

			if (incrementStep > 1) throw new ContractViolationException("queue added more than 1 item on Enqueue");
			// A queue that didn't grow took no item, so neither the counter nor a worker is
			// touched.
			if (incrementStep == 0) return;

			if (Interlocked.Increment(ref _taskCount) == 1)
			{
				ThreadPool.QueueUserWorkItem(DequeueWorker);
			}
		}

		void DequeueWorker(object state)
		{
			do
			{
				Job job;
				lock (_queue)
				{
					job = _queue.Dequeue();
				}

				job.Action();
			}
			while (Interlocked.Decrement(ref _taskCount) > 0); // i suggest nobody will ever add more than 2,147,483,647 tasks ;)
		}

		void AwaitAllTasks()
		{
			using (var finishedEvent = new ManualResetEvent(false))
			{
				var finalItem = new Job(() => finishedEvent.Set(), Actions.DoNothing);
				Add(finalItem, Actions.DoNothing);
				_queue.Stop();
				finishedEvent.WaitOne();
			}
		}
	}
}
