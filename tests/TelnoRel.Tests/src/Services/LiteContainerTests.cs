/*
 * Exercises the lite IoC container through a typed subclass. Registrations made in a
 * LiteContainerBase constructor become named providers. Actions queued on an
 * EagerObjectsInitializer run only when OnProvidersRegistrationIsComplete is called. Singletons
 * are built on first request and disposed with the container. A second new registration under one
 * identifier is refused, while a replacing one is accepted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.LiteContainer.EagerInitialization;
using Enterprise.Common.LiteContainer.ObjectProviders;
using Xunit;

namespace TelnoRel.Tests.Services
{
    public class LiteContainerTests
    {
        /// <summary>
        /// Counts factory calls so the test can tell a singleton made on first request from one
        /// built at registration. Counter is registered with a lambda that returns the property,
        /// and the later lookup by "Counter" shows that this becomes the provider's name.
        /// </summary>
        private sealed class CountingContainer : LiteContainerBase
        {
            public int Creations;

            public CountingContainer(ILiteContainerContentManager container) : base(container)
            {
                Counter = RegisterSingleton(() => Counter, () => { Creations++; return new DisposalCounter(); });
                // Registered without a naming expression. It is still one of the three descriptors
                // counted below, alongside Counter and prototype.
                Unnamed = RegisterSingleton(() => "unnamed");
            }

            public Func<DisposalCounter> Counter { get; private set; }

            public Func<string> Unnamed { get; private set; }
        }

        [Fact]
        public void SingletonsAreMadeLazilyOnceAndDisposedWithTheContainer()
        {
            var order = new List<string>();
            DisposalCounter counter;
            CountingContainer typed;
            using (var container = new LiteIocContainer(new RecordingLogger()))
            {
                var eager = new EagerObjectsInitializer(container);
                typed = new CountingContainer(container);
                container.Register("prototype", typeof(object), new PrototypeObjectProvider(() => new object()), true);
                eager.Add(() => order.Add("first"));
                // Creations is read when the action runs, not when it is queued, so "second:0"
                // proves eager actions run before anything asks for the singleton.
                eager.Add(() => order.Add("second:" + typed.Creations));

                Assert.Equal(0, typed.Creations);
                Assert.Empty(order);
                container.OnProvidersRegistrationIsComplete();
                Assert.Equal(new[] { "first", "second:0" }, order);

                counter = typed.Counter();
                Assert.Same(counter, typed.Counter());
                Assert.Same(counter, container.GetObjectProvider("Counter").GetObject());
                Assert.Equal(1, typed.Creations);
                Assert.Equal("unnamed", typed.Unnamed());
                // The prototype provider calls its factory on every request, so two requests give
                // two distinct objects.
                Assert.NotSame(container.GetObjectProvider("prototype").GetObject(), container.GetObjectProvider("prototype").GetObject());
                // Lookup by type: of the three registrations only the DisposalCounter implements
                // IDisposable, so Single finds exactly one.
                Assert.Same(counter, container.GetAllObjectProvidersForType(typeof(IDisposable)).Single().GetObject());
                Assert.Equal(3, container.ObjectProviderDescriptors.Count());
                Assert.Equal(0, counter.Disposals);
            }
            // Leaving the using block disposed the container, which disposed the singleton exactly
            // once.
            Assert.Equal(1, counter.Disposals);
        }

        [Fact]
        public void AnIdentifierIsRegisteredNewOnlyOnceAndAnUnknownOneIsNotFound()
        {
            var container = new LiteIocContainer(new RecordingLogger());
            container.Register("id", typeof(string), new PrototypeObjectProvider(() => "first"), true);

            // With the last argument true, an identifier already present throws. Passing false
            // replaces the provider instead, as the "replaced" result shows.
            Assert.Throws<InvalidOperationException>(() =>
                container.Register("id", typeof(string), new PrototypeObjectProvider(() => "again"), true));
            container.Register("id", typeof(string), new PrototypeObjectProvider(() => "replaced"), false);
            Assert.Equal("replaced", container.GetObjectProvider("id").GetObject());
            Assert.Throws<KeyNotFoundException>(() => container.GetObjectProvider("other"));
        }
    }
}
