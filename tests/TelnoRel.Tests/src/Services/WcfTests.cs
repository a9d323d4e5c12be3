/*
 * Publishes EchoService on a loopback net.tcp endpoint and calls it through each client path: the
 * typed and reflected wrapper factories, WcfLocalServiceProvider, and a WrappingServiceProvider. A
 * duplex contract is also tested, where the service calls back the client. Each test runs under
 * OwnThread.Run and opens the publisher in a using block, so the host closes once the calls are
 * done.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using Enterprise.Common.Aop;
using Enterprise.Common.Remoting;
using Enterprise.Common.ServiceInfrastructure;
using Enterprise.Common.Services;
using Enterprise.Common.Services.Wcf;
using Xunit;

namespace TelnoRel.Tests.Services
{
    [ServiceContract]
    public interface IEcho
    {
        [OperationContract]
        string Echo(string text);
    }

    public interface IEchoCallback
    {
        [OperationContract(IsOneWay = true)]
        void Said(string text);
    }

    [ServiceContract(CallbackContract = typeof(IEchoCallback))]
    public interface IDuplexEcho
    {
        [OperationContract(IsOneWay = true)]
        void Say(string text);
    }

    public sealed class EchoService : IEcho, IDuplexEcho
    {
        public string Echo(string text)
        {
            return "echo " + text;
        }

        public void Say(string text)
        {
            // Say is one-way, so the reply goes through the client's callback channel instead of a
            // return value.
            OperationContext.Current.GetCallbackChannel<IEchoCallback>().Said("said " + text);
        }
    }

    public static class Loopback
    {
        /// <summary>
        /// A net.tcp endpoint on a port that is free now, in the Buffered mode that Mono carries.
        /// </summary>
        public static WcfServiceTcpEndpointDescriber CreateDescriber()
        {
            // Port 0 lets the operating system choose a free port. The listener is stopped at once
            // so that WCF can bind the same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return new WcfServiceTcpEndpointDescriber("127.0.0.1", port, "test/", SecurityMode.None, TransferMode.Buffered);
        }
    }

    public class WcfTests
    {

        private sealed class Callback : IEchoCallback
        {
            public readonly ManualResetEventSlim Received = new ManualResetEventSlim();
            public string Text;

            /// <summary>
            /// Runs on a WCF thread; Received lets the test wait for it with a timeout.
            /// </summary>
            public void Said(string text)
            {
                Text = text;
                Received.Set();
            }
        }

        [Fact]
        public void PublishedServicesAnswerThroughEachKindOfClientWrapper()
        {
            OwnThread.Run(() =>
            {
                var describer = Loopback.CreateDescriber();
                var callsManager = new RemoteCallsManager();
                // The published service is wrapped by RemoteCallsAllowanceInterceptor, so shutting
                // down callsManager later makes calls fail.
                var applier = new AspectApplier(new RemoteCallsAllowanceInterceptor(callsManager));
                using (new WcfServicesPublisher(new[] { PublishedService.GenericCreatePublishedService(applier.Apply<IEcho>(new EchoService())) }, describer))
                {
                    using (var wrapper = new WcfServiceWrapperFactory(describer).GetWrapper<IEcho>())
                        Assert.Equal("echo plain", wrapper.GetService().Echo("plain"));
                    using (var wrapper = new WcfReflectedServiceWrapperFactory().Create(typeof(IEcho), describer))
                        Assert.Equal("echo reflected", ((IEcho) wrapper.GetService()).Echo("reflected"));
                    using (var local = new WcfLocalServiceProvider(describer))
                    {
                        Assert.Equal("echo local", local.GetService<IEcho>().Echo("local"));
                        // LocalWrapper wraps the proxy taken from local, so the wrapped call still
                        // travels over WCF.
                        var wrapping = new WrappingServiceProvider(local, new AspectApplier(new LocalInterceptor(new LocalWrapper(local.GetService<IEcho>()))));
                        Assert.Equal("echo wrapped", wrapping.GetService<IEcho>().Echo("wrapped"));

                        // After the shutdown the interceptor refuses calls, and the client sees a
                        // FaultException.
                        callsManager.ShutdownRemoteCallsHandling();
                        Assert.ThrowsAny<FaultException>(() => local.GetService<IEcho>().Echo("late"));
                    }
                }
            });
        }

        [Fact]
        public void ADuplexServiceCallsBack()
        {
            OwnThread.Run(() =>
            {
                var describer = Loopback.CreateDescriber();
                var callback = new Callback();
                using (new WcfServicesPublisher(new[] { PublishedService.CreatePublishedService(new EchoService(), typeof(IDuplexEcho)) }, describer))
                {
                    // No extra endpoint behaviours are added; callback is the object that receives
                    // Said.
                    var wrapper = new DuplexWcfServiceWrapperFactory(describer, new IEndpointBehavior[0]).GetWrapper<IDuplexEcho>(callback);
                    wrapper.GetService().Say("hello");
                    // Waits up to ten seconds for the one-way callback to arrive.
                    Assert.True(callback.Received.Wait(10000));
                    Assert.Equal("said hello", callback.Text);
                    // Aborted, not disposed: Mono's duplex channel can wait for ever on the zero close
                    // timeout of Dispose (README).
                    ((ICommunicationObject) wrapper.GetService()).Abort();
                }
            });
        }
    }
}
