/*
 * Tests the object pool, its projection and timeout wrappers, the reference-counted holder, and
 * the first-match handler chain. Each pooled or held object is a Resource that records its
 * disposal, so the tests can see exactly when a pool or holder disposes what it owns. The pool
 * tests count creations with Interlocked, because the pool may call the factory from any of the
 * threads that use it.
 */
using System;
using System.Threading;
using Enterprise.Common;
using Enterprise.Common.Patterns;
using Enterprise.Common.Patterns.ObjectsPooling;
using Enterprise.Common.Threading;
using Xunit;

namespace TelnoRel.Tests.Core
{
    public class PatternsTests
    {
        /// <summary>
        /// Carries a creation number and records its own disposal; it has no other behaviour.
        /// </summary>
        private sealed class Resource : IDisposable
        {
            public Resource(int id)
            {
                Id = id;
            }

            public int Id { get; private set; }
            public bool IsDisposed { get; private set; }

            public void Dispose()
            {
                IsDisposed = true;
            }
        }

        [Fact]
        public void PoolReusesObjectsDropsInvalidOnesAndWaitsNoLongerThanItsTimeout()
        {
            var created = 0;
            // The factory ignores its invalidator argument and numbers objects 1, 2, 3 as they are
            // made; the pool holds at most 2.
            var pool = new ObjectsPool<Resource>(invalidator => new Resource(Interlocked.Increment(ref created)), 2);
            var second = TimeSpan.FromSeconds(1);

            var first = pool.Operate(resource => resource, second);
            // The idle object is handed out again rather than a new one being made.
            Assert.Same(first, pool.Operate(resource => resource, second));
            // Invalidating during the operation disposes object 1, so the next call must create
            // object 2.
            pool.Operate((resource, remaining, invalidator) => { invalidator.Invalidate(); return 0; }, second);
            Assert.True(first.IsDisposed);
            Assert.Equal(2, pool.Operate(resource => resource.Id, second));

            var release = new ManualResetEvent(false);
            var holding = new CountdownEvent(2);
            var holders = new[] { new Thread(Hold), new Thread(Hold) };
            foreach (var holder in holders) holder.Start();
            // The countdown reaches zero only once both threads hold an object, filling both
            // slots, so the third request below must time out after 50 ms.
            Assert.True(holding.Wait(5000));
            Assert.Throws<TimeoutException>(() => pool.Operate(resource => resource, TimeSpan.FromMilliseconds(50)));
            release.Set();
            foreach (var holder in holders) Assert.True(holder.Join(5000));

            // Which object the projection is served by is not fixed, so only the text prefix is
            // checked.
            var names = new ObjectsPoolProjectionAdapter<Resource, string>(pool, resource => "resource " + resource.Id);
            Assert.StartsWith("resource ", names.Operate(name => name, second));

            var idle = pool.Operate(resource => resource, second);
            // Disposing the pool disposes the idle objects it holds, and any later request throws
            // ObjectDisposedException.
            pool.Dispose();
            Assert.True(idle.IsDisposed);
            Assert.Throws<ObjectDisposedException>(() => pool.Operate(resource => resource, second));

            // Each holder signals once it has an object, then keeps it until the release event is
            // set.
            void Hold()
            {
                pool.Operate(resource => { holding.Signal(); release.WaitOne(); }, TimeSpan.FromSeconds(5));
            }
        }

        [Fact]
        public void TimeoutingPoolInvalidatesAnObjectWhoseOperationRunsTooLong()
        {
            var created = 0;
            // A pool of one, so the timed-out object must be replaced before the second operation
            // can run.
            var pool = new ObjectsPool<Resource>(() => new Resource(Interlocked.Increment(ref created)), 1);
            var timeouting = new TimeoutingObjectsPool<Resource>(pool, new TimeoutingExecuter(
                new ExceptionHandlingJobExecuter(new ThreadPooledJobExecuter(), new RecordingStrategy()), new RecordingLogger(), new CurrentTimeProvider()));
            var release = new ManualResetEvent(false);
            Resource slow = null;

            // A zero time limit expires while the operation is blocked on the event, so Operate
            // throws; once released, the object turns out to be disposed and the next operation
            // gets a new object with number 2.
            Assert.Throws<TimeoutException>(() => timeouting.Operate((resource, remaining, invalidator) => { slow = resource; return release.WaitOne(); }, TimeSpan.Zero));
            release.Set();

            Assert.True(slow.IsDisposed);
            Assert.Equal(2, timeouting.Operate(resource => resource.Id, TimeSpan.FromSeconds(5)));
        }

        [Fact]
        public void SharedObjectIsDisposedWithItsLastReference()
        {
            var logger = new RecordingLogger();
            var first = new Resource(1);
            var replacement = new Resource(2);
            var holder = new ReferenceCountedDisposableHolder<Resource>(first, logger);

            // This reference keeps the first object alive through the swap; the object is only
            // disposed once the reference is disposed, and disposing the reference twice must not
            // throw.
            var reference = holder.GetReference();
            holder.UpdateReference(replacement);
            Assert.False(first.IsDisposed);
            reference.Dispose();
            reference.Dispose();
            Assert.True(first.IsDisposed);

            using (var current = holder.GetReference())
            {
                Assert.Same(replacement, current.Reference);
                // Disposing the holder while a reference is outstanding leaves the replacement
                // alive until that reference is disposed at the end of the using block.
                holder.Dispose();
                Assert.False(replacement.IsDisposed);
            }
            Assert.True(replacement.IsDisposed);
            Assert.Equal(2, logger.Messages.Count);
        }

        [Fact]
        public void ChainHandsEachItemToTheFirstHandlerThatTakesIt()
        {
            // The handlers are tried in order, and the first whose predicate accepts the item
            // produces the result.
            var chain = new FirstHandlingAggregatingHandler<int, string>(
                new DelegatingHandler<int, string>(number => number < 0, number => "negative"),
                new DelegatingHandler<int, string>(number => number % 2 == 0, number => "even"),
                new DelegatingHandler<int, string>(number => number == 4, number => "four"));

            // -4 is both negative and even, so the earlier handler wins; 4 is both even and four,
            // so "even" wins.
            Assert.Equal("negative", chain.Handle(-4));
            Assert.Equal("even", chain.Handle(4));
            // 3 matches no handler, so CanHandle is false and Handle throws ArgumentException.
            Assert.False(chain.CanHandle(3));
            Assert.Throws<ArgumentException>(() => chain.Handle(3));
            // Built without a predicate, the handler accepts any item.
            Assert.Equal("any", new DelegatingHandler<int, string>(number => "any").Handle(3));
            Assert.Throws<ArgumentException>(() => new FirstHandlingAggregatingHandler<int, string>(chain, null));
        }
    }
}
