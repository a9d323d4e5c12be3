using System;
using Enterprise.Common;
using Enterprise.Common.ServiceInfrastructure;
using Enterprise.Common.Services;
using Xunit;

namespace TelnoRel.Tests.Services
{
    public class SmallProvidersTests
    {
        private sealed class WrongProvider : IProvider
        {
            public object GetService(Type serviceType)
            {
                return "not a calculator";
            }
        }

        [Fact]
        public void AStuffableProviderHandsOutTheFirstFittingServiceAndTheExtensionChecksTheAnswer()
        {
            var calculator = new Calculator();
            var provider = new StuffableProvider { Services = { "text", calculator } };

            Assert.Same(calculator, provider.GetService<ICalculator>());
            Assert.Equal("text", provider.GetService<string>());
            Assert.Throws<InvalidOperationException>(() => provider.GetService<IDisposable>());
            Assert.Throws<ArgumentNullException>(() => provider.Services.Add(null));
            Assert.Throws<ContractViolationException>(() => new WrongProvider().GetService<ICalculator>());
        }

        [Fact]
        public void CollectedTempFilesThatExistAreDeletedOnDispose()
        {
            using (var folder = new TestFolder())
            {
                var logger = new RecordingLogger();
                var deleted = System.IO.Path.Combine(folder.Path, "deleted.tmp");
                System.IO.File.WriteAllText(deleted, "x");
                var collector = new TempFilesCollector(logger);
                collector.Add(deleted);
                collector.Add(System.IO.Path.Combine(folder.Path, "never-made.tmp"));

                collector.Dispose();

                Assert.False(System.IO.File.Exists(deleted));
                Assert.Empty(logger.Messages);
            }
        }

        [Fact]
        public void TheWcfErrorHandlerLogsTheFaultAndLeavesTheErrorUnhandled()
        {
            var logger = new RecordingLogger();
            var handlerType = typeof(ErrorLoggingEndpointBehavior).Assembly.GetType("Enterprise.Common.ServiceInfrastructure.WcfGenericErrorHandler");
            var handler = (System.ServiceModel.Dispatcher.IErrorHandler) Activator.CreateInstance(handlerType, logger);
            System.ServiceModel.Channels.Message fault = null;

            handler.ProvideFault(new InvalidOperationException("broken"), System.ServiceModel.Channels.MessageVersion.Default, ref fault);

            Assert.Contains(logger.Messages, message => message.Contains("broken"));
            Assert.False(handler.HandleError(new InvalidOperationException("broken")));
        }

        [Fact]
        public void TheServiceEventPublisherRaisesEachEventToItsSubscribers()
        {
            var publisher = new ServiceEventPublisher();
            var raised = string.Empty;
            Action started = () => raised += "started;";
            publisher.ServiceStarted += started;
            publisher.ServiceStopped += () => raised += "stopped;";
            publisher.ClientConnecting += () => raised += "connecting;";

            publisher.RaiseServiceStarted();
            publisher.RaiseClientConnecting();
            publisher.ServiceStarted -= started;
            publisher.RaiseServiceStarted();
            publisher.RaiseServiceStopped();

            Assert.Equal("started;connecting;stopped;", raised);
        }
    }
}
