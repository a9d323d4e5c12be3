/*
 * Covers the Spring.NET glue. EmbeddedApplicationContext reads an XML context from an embedded
 * resource unless a file of that name is in the containers folder. XmlOverridableLiteContainer
 * lets an XML file replace lite-container objects by id. ParametrizedContextFactory injects a
 * SpringObjectProvider so the XML can pull objects from a LiteIocContainer. FileContext is the
 * shared XML, and each test rewrites parts of it with string replacements. Tests that change the
 * containers path or write into the containers folder restore the path or delete the file in
 * finally.
 */
using System;
using System.IO;
using Enterprise.Common.Helpers;
using System.Linq;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.LiteContainer.EagerInitialization;
using Enterprise.Common.LiteContainer.ObjectProviders;
using Enterprise.Common.Spring;
using Xunit;

namespace TelnoRel.Tests.Services
{
    public sealed class CounterHolder
    {
        public CounterHolder(DisposalCounter counter)
        {
            Counter = counter;
        }

        public DisposalCounter Counter { get; private set; }

        public string Name { get; set; }
    }

    public class SpringTests
    {
        /// <summary>
        /// holder is built from fromLiteContainer, which calls GetObject("counter") on the object
        /// registered as csObjectProvider. Because singleton is false, Spring does not cache the
        /// result.
        /// </summary>
        private const string FileContext = @"<objects xmlns='http://www.springframework.net'>
  <object id='holder' type='TelnoRel.Tests.Services.CounterHolder, TelnoRel.Tests'>
    <constructor-arg ref='fromLiteContainer' />
    <property name='Name' value='file' />
  </object>
  <object id='fromLiteContainer' factory-object='csObjectProvider' factory-method='GetObject' singleton='false'>
    <constructor-arg value='counter' />
  </object>
</objects>";

        [Fact]
        public void AContextIsLoadedFromAnEmbeddedResourceUnlessAFileOfThatNameIsInTheContainersFolder()
        {
            DisposalCounter counter;
            // The resource is named as "file name, assembly name".
            using (var context = new EmbeddedApplicationContext("Embedded.xml, TelnoRel.Tests"))
            {
                var holder = (CounterHolder) context.GetObject("holder");
                counter = (DisposalCounter) context.GetObject("counter");
                Assert.Equal("embedded", holder.Name);
                Assert.Same(counter, holder.Counter);
                // Two requests for calculator give distinct objects, so the context does not cache
                // it.
                Assert.NotSame(context.GetObject("calculator"), context.GetObject("calculator"));
                Assert.False(context.ContainsObject("unknown"));
            }
            // Disposing the context disposed the counter once.
            Assert.Equal(1, counter.Disposals);

            using (var folder = new TestFolder())
            {
                // Turns FileContext into a standalone context: fromLiteContainer becomes plain, a
                // DisposalCounter built by type with no constructor argument, so no
                // csObjectProvider is needed.
                File.WriteAllText(Path.Combine(folder.Path, "Embedded.xml"), FileContext.Replace("fromLiteContainer", "plain")
                    .Replace("factory-object='csObjectProvider' factory-method='GetObject' singleton='false'", "type='TelnoRel.Tests.Services.DisposalCounter, TelnoRel.Tests'")
                    .Replace("<constructor-arg value='counter' />", ""));
                // A static setting, so it is put back in finally to keep later contexts reading
                // from the default folder.
                SpringEmbeddedOrFileResourceProvider.SetContainersPath(folder.Path);
                try
                {
                    using (var context = new EmbeddedApplicationContext("Embedded.xml, TelnoRel.Tests"))
                    {
                        Assert.Equal("file", ((CounterHolder) context.GetObject("holder")).Name);
                        // The file replaced the embedded context entirely, so calculator, which it
                        // does not define, is absent.
                        Assert.False(context.ContainsObject("calculator"));
                    }
                }
                finally
                {
                    SpringEmbeddedOrFileResourceProvider.SetContainersPath(SpringContainerProperties.ContainerDirectoryFullPath);
                }
                // A missing resource with an assembly name throws ApplicationException. A name
                // without ", assembly" is rejected with ArgumentException.
                Assert.Throws<ApplicationException>(() => new EmbeddedApplicationContext("Missing.xml, TelnoRel.Tests"));
                Assert.Throws<ArgumentException>(() => new EmbeddedApplicationContext("Missing.xml"));
            }
        }

        /// <summary>
        /// Holder is built from Counter(), so an override can replace one of them by id while the
        /// other still comes from this container.
        /// </summary>
        private sealed class OverridableContainer : LiteContainerBase
        {
            public OverridableContainer(ILiteContainerContentManager container) : base(container)
            {
                Counter = RegisterSingleton(() => Counter, () => new DisposalCounter());
                Holder = RegisterSingleton(() => Holder, () => new CounterHolder(Counter()) { Name = "lite" });
            }

            public Func<DisposalCounter> Counter { get; private set; }

            public Func<CounterHolder> Holder { get; private set; }
        }

        [Fact]
        public void AnOverrideFileReplacesObjectsOfTheLiteContainerById()
        {
            // A unique file name keeps repeated runs from sharing the override file.
            var fileName = "Override-" + Guid.NewGuid().ToString("N") + ".xml";
            var file = Path.Combine(SpringContainerProperties.ContainerDirectoryFullPath, fileName);
            Directory.CreateDirectory(SpringContainerProperties.ContainerDirectoryFullPath);
            // Renames the ids to match the lite container's: the XML's Holder replaces the lite
            // Holder, and its factory call asks the lite container for Counter.
            File.WriteAllText(file, FileContext.Replace("'holder'", "'Holder'").Replace("value='counter'", "value='Counter'"));
            try
            {
                var inner = new LiteIocContainer(new RecordingLogger());
                var initialized = false;
                // Queued on the inner container; the assertion below shows that the outer
                // container's completion call runs it.
                new EagerObjectsInitializer(inner).Add(() => initialized = true);
                using (var container = new XmlOverridableLiteContainer(inner, new RecordingLogger(), fileName))
                {
                    var typed = new OverridableContainer(container);
                    container.OnProvidersRegistrationIsComplete();

                    Assert.True(initialized);
                    Assert.Equal("file", typed.Holder().Name);
                    Assert.Same(typed.Counter(), typed.Holder().Counter);
                    // Two descriptors, Counter and Holder: the override replaces Holder instead of
                    // adding a new entry.
                    Assert.Equal(2, container.ObjectProviderDescriptors.Count());
                }
                // With no override file, the lite registrations stand as they are.
                using (var plain = new XmlOverridableLiteContainer(new LiteIocContainer(new RecordingLogger()), new RecordingLogger(), "Absent.xml"))
                {
                    Assert.Equal("lite", new OverridableContainer(plain).Holder().Name);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void AParametrizedContextTakesObjectsOfTheLiteContainerThroughTheInjectedProvider()
        {
            using (var folder = new TestFolder())
            using (var container = new LiteIocContainer(new RecordingLogger()))
            {
                var fromContainer = new DisposalCounter();
                container.Register("counter", typeof(DisposalCounter), new PrototypeObjectProvider(() => fromContainer), true);
                var file = Path.Combine(folder.Path, "Parametrized.xml");
                File.WriteAllText(file, FileContext);

                using (var context = new ParametrizedContextFactory().CreateApplicationContext(null, "file://" + file,
                           "csObjectProvider", new SpringObjectProvider(container)))
                {
                    Assert.Same(fromContainer, ((CounterHolder) context.GetObject("holder")).Counter);
                }
                // The counter comes from the lite container, so disposing the Spring context
                // leaves it undisposed.
                Assert.Equal(0, fromContainer.Disposals);
            }
        }
    }
}
