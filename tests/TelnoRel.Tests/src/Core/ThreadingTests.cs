/*
 * Tests the job executers and queues, delayed, periodic and clock-polled jobs, the timeout
 * executer, the blocking queue, the counted semaphore, and small synchronisation helpers. Most
 * jobs run on thread-pool threads, so the tests wait with events, joins or Wait.Until before they
 * check counters, and they take a lock where a list is filled from another thread. The ManualClock
 * lets the clock-polled test jump an hour without waiting.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Enterprise.Common;
using Enterprise.Common.Scheduling;
using Enterprise.Common.Threading;
using Enterprise.Common.Threading.SynchronizedCollections;
using Enterprise.Common.Threading.TimePollingExecutor;
using Xunit;

namespace TelnoRel.Tests.Core
{
    public class ThreadingTests
    {
        [Fact]
        public void QueueRunsJobsInOrderAndDrainsOnDispose()
        {
            var done = new List<int>();
            using (var queue = new ThreadPooledJobExecuteQueue())
            {
                // Twenty jobs that each sleep 2 ms; once the using block ends all of them have
                // run, in the order they were added, because disposal waits for them.
                for (var index = 0; index < 20; index++)
                {
                    // A copy per pass gives each job its own number instead of the shared loop
                    // variable.
                    var number = index;
                    queue.Add(() => { Thread.Sleep(2); lock (done) done.Add(number); });
                }
            }

            Assert.Equal(20, done.Count);
            Assert.Equal(new List<int>(System.Linq.Enumerable.Range(0, 20)), done);
        }

        [Fact]
        public void ForgettingQueueDoesNotWaitAndRefusesJobsAfterDispose()
        {
            var release = new ManualResetEvent(false);
            // With this mode, Dispose returns while the job is still blocked on the event, and any
            // later Add throws ObjectDisposedException.
            var queue = new ThreadPooledJobExecuteQueue(JobExecuterCleanupBehaviour.ForgetTasksOnDispose);
            queue.Add(() => release.WaitOne());

            queue.Dispose();

            Assert.Throws<ObjectDisposedException>(() => queue.Add(Actions.DoNothing));
            // Releasing the event lets the forgotten job finish on its pool thread.
            release.Set();
        }

        [Fact]
        public void FactoryExecuterHandsJobExceptionsToTheStrategy()
        {
            var strategy = new RecordingStrategy();
            var ran = new ManualResetEvent(false);
            var executer = new UnorderedJobExecuterFactory().CreateJobExecuter(strategy);

            // The first job's failure goes to the strategy, and the second job still runs.
            executer.Add(() => { throw new InvalidOperationException("job failed"); });
            executer.Add(() => ran.Set());

            Assert.True(ran.WaitOne(5000));
            // The failure may be recorded after the second job has set its event, so the count is
            // polled rather than read at once.
            Assert.True(Wait.Until(() => strategy.Exceptions.Count == 1));
            Assert.Equal("job failed", strategy.Exceptions[0].Message);
        }

        /// <summary>
        /// Runs each job on the caller's thread, so an exception the strategy lets pass reaches the
        /// caller of Add.
        /// </summary>
        private sealed class InlineExecuter : IJobExecuter
        {
            public void Add(Job job)
            {
                job.Action();
            }

            public void Dispose()
            {
            }
        }

        private sealed class DisposedOnlySuppressed : IJobExceptionHandlingStrategy
        {
            public readonly List<Exception> Exceptions = new List<Exception>();

            public void NotifyOnException(Exception exception)
            {
                Exceptions.Add(exception);
            }

            public bool ShouldRethrow(Exception exception)
            {
                // Only ObjectDisposedException is held back; every other exception is rethrown.
                return !(exception is ObjectDisposedException);
            }
        }

        [Fact]
        public void StrategyDecidesWhichJobExceptionsPassOn()
        {
            var strategy = new DisposedOnlySuppressed();
            var executer = new ExceptionHandlingJobExecuter(new InlineExecuter(), strategy);

            executer.Add(() => { throw new ObjectDisposedException("gone"); });
            Assert.Throws<InvalidOperationException>(() => executer.Add(() => { throw new InvalidOperationException(); }));
            // Both exceptions reach the strategy, whether or not they are rethrown afterwards.
            Assert.Equal(2, strategy.Exceptions.Count);
        }

        [Fact]
        public void DelayedJobRunsOnceAfterItsDelayAndACancelledOneNever()
        {
            var delayed = new DelayedJobExecuter(new ThreadPooledJobExecuter());
            var runs = 0;
            var cancelledRuns = 0;

            delayed.AddDelayedJob(TimeSpan.FromMilliseconds(50), () => Interlocked.Increment(ref runs));
            // Cancelled as soon as it is added, so its 100 ms delay never leads to a run.
            delayed.AddDelayedJob(TimeSpan.FromMilliseconds(100), () => Interlocked.Increment(ref cancelledRuns)).Cancel();

            Assert.True(Wait.Until(() => runs == 1));
            // The pause reaches well past the 100 ms mark, showing that the cancelled job never
            // runs and the first job does not repeat.
            Thread.Sleep(200);
            Assert.Equal(1, runs);
            Assert.Equal(0, cancelledRuns);
            // A negative delay is refused with ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => delayed.AddDelayedJob(TimeSpan.FromSeconds(-1), Actions.DoNothing));
        }

        [Fact]
        public void PeriodicJobRepeatsUntilCancelled()
        {
            var runs = 0;
            // The job repeats every 20 ms until it is cancelled.
            var job = new DelayedJobExecuter(new ThreadPooledJobExecuter())
                .StartPeriodicJob(TimeSpan.FromMilliseconds(20), () => Interlocked.Increment(ref runs));

            Assert.True(Wait.Until(() => runs >= 3));
            // Once BlockingCancel returns, the counter stays fixed over the next 100 ms, so no run
            // is in progress and none follows.
            job.BlockingCancel();
            var runsAtCancel = runs;
            Thread.Sleep(100);

            Assert.Equal(runsAtCancel, runs);
        }

        [Fact]
        public void TimePollingJobFollowsTheInjectedClock()
        {
            var clock = new ManualClock(new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc));
            // The executer checks the injected clock every 10 ms, so the hour-long delay depends
            // on the clock's value, not on real time.
            var executer = new TimePollingDelayedJobExecuter(
                new DelayedJobExecuter(new ThreadPooledJobExecuter()), TimeSpan.FromMilliseconds(10), clock);
            var runs = 0;

            executer.AddDelayedJob(TimeSpan.FromHours(1), () => Interlocked.Increment(ref runs));
            Thread.Sleep(100);
            Assert.Equal(0, runs);

            // Moving the clock one hour ahead makes the job due; the later pause shows it runs
            // only once.
            clock.UtcNow = clock.UtcNow.AddHours(1);
            Assert.True(Wait.Until(() => runs == 1));
            Thread.Sleep(50);
            Assert.Equal(1, runs);
        }

        [Fact]
        public void TimeoutingExecuterGivesTheResultTheFallbackOrTheFailure()
        {
            var strategy = new RecordingStrategy();
            var timeouting = new TimeoutingExecuter(
                new ExceptionHandlingJobExecuter(new ThreadPooledJobExecuter(), strategy), new RecordingLogger(), new CurrentTimeProvider());
            var release = new ManualResetEvent(false);

            // The job returns within 10 seconds, so its own result, 5, comes back.
            Assert.Equal(5, timeouting.TryExecute(() => 5, TimeSpan.FromSeconds(10), () => -1));
            // With a zero limit the blocked job cannot finish in time, so the fallback -1 is
            // returned; the release that follows lets the pool thread finish.
            Assert.Equal(-1, timeouting.TryExecute(() => { release.WaitOne(); return 5; }, TimeSpan.Zero, () => -1));
            release.Set();
            // A TimeoutException thrown by the job itself also leads to the fallback.
            Assert.Equal(-1, timeouting.TryExecute<int>(() => { throw new TimeoutException(); }, TimeSpan.FromSeconds(10), () => -1));
            // Any other exception comes back wrapped in a plain Exception, with the original as
            // its InnerException.
            var failure = Assert.Throws<Exception>(() => timeouting.TryExecute<int>(() => { throw new InvalidOperationException("broken"); }, TimeSpan.FromSeconds(10), () => -1));
            Assert.IsType<InvalidOperationException>(failure.InnerException);
        }

        [Fact]
        public void BlockingQueueHandsItemsToTheConsumerUntilStopped()
        {
            var queue = new BlockingQueue<int>();
            var consumed = new List<int>();
            var consumer = new Thread(() =>
            {
                int item;
                // TryDequeue returns false only once the queue is stopped and empty, so the loop
                // consumes all 100 items in order before the thread ends.
                while (queue.TryDequeue(out item))
                {
                    consumed.Add(item);
                }
            });
            consumer.Start();

            for (var item = 0; item < 100; item++)
            {
                queue.Enqueue(item);
            }
            queue.Stop();

            // The join also makes the consumer's list safe to read here, since it has no lock of
            // its own.
            Assert.True(consumer.Join(5000));
            Assert.Equal(new List<int>(System.Linq.Enumerable.Range(0, 100)), consumed);
            // After Stop, both adding and removing throw InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => queue.Enqueue(100));
            Assert.Throws<InvalidOperationException>(() => queue.Dequeue());
        }

        [Fact]
        public void TerminatedQueueDisposesTheItemsItDrops()
        {
            var queue = new BlockingQueue<IDisposable>();
            var disposed = 0;
            queue.Enqueue(new ActionOnDisposeCaller(() => disposed++));
            queue.Enqueue(new ActionOnDisposeCaller(() => disposed++));

            // Terminate disposes every item still waiting and empties the queue, so both items are
            // disposed and the count is 0.
            queue.Terminate();

            Assert.Equal(2, disposed);
            Assert.Equal(0, queue.Count);
        }

        [Fact]
        public void SemaphoreGrantsUpToItsSizeAndShutsDownWhenAllIsBack()
        {
            // Three units: taking 2 leaves 1, so a second request for 2 times out, and a request
            // for 4 exceeds the total and is refused outright.
            var semaphore = new AdvancedSemaphore(3);
            var first = semaphore.Acquire(2, TimeSpan.FromSeconds(1));

            Assert.Throws<TimeoutException>(() => semaphore.Acquire(2, TimeSpan.FromMilliseconds(50)));
            Assert.Throws<ArgumentOutOfRangeException>(() => semaphore.Acquire(4, TimeSpan.Zero));
            // The one remaining unit is free, so even a zero timeout succeeds; disposing the grant
            // returns the unit at once.
            semaphore.Acquire(1, TimeSpan.Zero).Dispose();

            var shutdown = new Thread(semaphore.WaitForAllResourcesToComeBackAndShutdown);
            shutdown.Start();
            // Shutdown waits for all three units, so it stays blocked while the first grant still
            // holds two.
            Assert.False(shutdown.Join(100));
            first.Dispose();
            Assert.True(shutdown.Join(5000));
            // Once shut down, the semaphore refuses any new request with
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => semaphore.Acquire(1, TimeSpan.Zero));
        }

        [Fact]
        public void SynchronizedListKeepsOneListForAllItsMembers()
        {
            var list = new SynchronizedList<string> { "a", "c" };
            // Inserting at index 1 pushes "c" to index 2, as the checks below show.
            list.Insert(1, "b");

            Assert.Equal(1, list.IndexOf("b"));
            Assert.Equal(2, list.IndexOf("c"));
            Assert.Equal(3, list.Count);
            Assert.Equal("b", list[1]);
            Assert.Equal(new[] { "a", "b", "c" }, list);
            Assert.True(list.Remove("a"));
            // Removing "a" moves the other items down by one.
            Assert.Equal("b", list[0]);
        }

        [Fact]
        public void SmallConcurrencyHelpersDoTheirStepOnce()
        {
            var stack = new SynchronizedStack<string>();
            stack.Push("pooled");
            // The pushed item is returned first; once the stack is empty, the factory makes a new
            // one.
            Assert.Equal("pooled", stack.PopOrCreate(() => "new"));
            Assert.Equal("new", stack.PopOrCreate(() => "new"));

            var calls = new List<string>();
            var onceDoer = new OnceDoer();
            // The first action runs on the first call only; every later call runs the second.
            onceDoer.DoOnce(() => calls.Add("first"), () => calls.Add("again"));
            onceDoer.DoOnce(() => calls.Add("first"), () => calls.Add("again"));
            Assert.Equal(new[] { "first", "again" }, calls);

            var guard = new ConcurrenceGuard();
            using (guard.Guard())
            {
                Exception fromOtherThread = null;
                // While the guard is held, a second Guard call from another thread throws; the
                // exception is caught on that thread and read after Join.
                var other = new Thread(() => { try { guard.Guard(); } catch (Exception e) { fromOtherThread = e; } });
                other.Start();
                other.Join();
                Assert.IsType<InvalidOperationException>(fromOtherThread);
            }
            new SynchronizingGuard().Guard().Dispose();

            IAsyncResult completed = null;
            var asyncResult = new AsyncResultNoResult(result => completed = result, "state");
            // Completing with an exception in Asynchronous mode calls the callback with the result
            // and marks it not completed synchronously.
            asyncResult.SetAsCompleted(asyncResult, new InvalidOperationException("failed"), AsyncOperationCompletionMode.Asynchronous);
            Assert.Same(asyncResult, completed);
            Assert.True(asyncResult.IsCompleted);
            Assert.False(asyncResult.CompletedSynchronously);
            // EndInvoke throws an exception of the stored type, and a second completion is refused
            // with InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => asyncResult.EndInvoke());
            Assert.Throws<InvalidOperationException>(() => asyncResult.SetAsCompleted(asyncResult, AsyncOperationCompletionMode.Synchronous));
        }
    }
}
