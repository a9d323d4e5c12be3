// Test program: the child side of an out-of-process service. It runs OutprocService.Run with a container that
// publishes its terminator and a service of its own over net.tcp (Mono has no net.pipe), on free ports that it
// writes to OUTPROC_CHILD_DIR/<process id>.ports. OUTPROC_CHILD_MODE: "silent" never reports initialization,
// "fail" fails while building the container, "failfast" ends through FailfastingTerminator.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.LiteContainer.EagerInitialization;
using Enterprise.Common.OutprocInfrastructure;
using Enterprise.Common.ServiceInfrastructure;
using Enterprise.Common.Services;
using Enterprise.Common.Services.Wcf;

namespace OutprocChild
{
    /// <summary>
    /// Contract by which a caller can ask the child which process is answering.
    /// </summary>
    [ServiceContract]
    public interface IChildProcess
    {
        [OperationContract]
        int GetProcessId();
    }

    public sealed class ChildProcess : IChildProcess
    {
        public int GetProcessId()
        {
            return Process.GetCurrentProcess().Id;
        }
    }

    /// <summary>
    /// The endpoints of one child process: its terminator on one port, its own service on another.
    /// </summary>
    public sealed class ChildEndpoints : IWcfServiceEndpointDescriber
    {
        private readonly WcfServiceTcpEndpointDescriber _terminator;
        private readonly WcfServiceTcpEndpointDescriber _service;

        private ChildEndpoints(int terminatorPort, int servicePort)
        {
            _terminator = Create(terminatorPort);
            _service = Create(servicePort);
        }

        /// <summary>
        /// Reads back the file written by ForThisProcess in that process: the first number is the
        /// terminator port and the second the service port, so "5001 5002" puts the terminator on
        /// 5001. A missing file or a malformed number throws.
        /// </summary>
        public static ChildEndpoints ForProcess(int processId)
        {
            var ports = File.ReadAllText(PortsFile(processId)).Split(' ');
            return new ChildEndpoints(int.Parse(ports[0], CultureInfo.InvariantCulture), int.Parse(ports[1], CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Each port comes from its own FreePort call. The file is written before the endpoints are
        /// returned, so a reader can find the ports as soon as the publisher is built.
        /// </summary>
        public static ChildEndpoints ForThisProcess()
        {
            var ports = new[] { FreePort(), FreePort() };
            File.WriteAllText(PortsFile(Process.GetCurrentProcess().Id), ports[0] + " " + ports[1]);
            return new ChildEndpoints(ports[0], ports[1]);
        }

        /// <summary>
        /// The terminator contract goes to its own port; every other contract goes to the service
        /// port.
        /// </summary>
        public string GetServiceAddress(Type serviceType)
        {
            return (serviceType == typeof(IProcessTerminator) ? _terminator : _service).GetServiceAddress(serviceType);
        }

        /// <summary>
        /// Both describers come from Create with the same settings, so the service's binding also
        /// describes the terminator endpoint.
        /// </summary>
        public Binding GetServiceBinding()
        {
            return _service.GetServiceBinding();
        }

        /// <summary>
        /// Loopback address, empty path, no security and buffered transfer.
        /// </summary>
        private static WcfServiceTcpEndpointDescriber Create(int port)
        {
            return new WcfServiceTcpEndpointDescriber("127.0.0.1", port, string.Empty, SecurityMode.None, TransferMode.Buffered);
        }

        /// <summary>
        /// If OUTPROC_CHILD_DIR is not set, Path.Combine gets null and throws
        /// ArgumentNullException.
        /// </summary>
        private static string PortsFile(int processId)
        {
            return Path.Combine(Environment.GetEnvironmentVariable("OUTPROC_CHILD_DIR"), processId + ".ports");
        }

        /// <summary>
        /// Port 0 lets the operating system pick a free port; the listener is stopped again so the
        /// WCF host can bind that port later.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    internal sealed class ChildContainer : LiteContainerBase, IOutprocServiceContainerDeclaration
    {
        /// <summary>
        /// In "fail" mode the constructor throws before registering anything.
        /// </summary>
        public ChildContainer(ILiteContainerContentManager container, IEagerObjectsInitializer eagerInitializer)
            : base(container)
        {
            if (Environment.GetEnvironmentVariable("OUTPROC_CHILD_MODE") == "fail")
                throw new InvalidOperationException("The child container could not be built");
            // The publisher factory and GetTerminationWaiter both reach the terminator through
            // this Func.
            Terminator = RegisterSingleton(() => new OutprocTerminator());
            var publisher = RegisterSingleton(() => new WcfServicesPublisher(
                new[]
                {
                    PublishedService.GenericCreatePublishedService<IProcessTerminator>(Terminator()),
                    PublishedService.GenericCreatePublishedService<IChildProcess>(new ChildProcess())
                },
                ChildEndpoints.ForThisProcess()));
            // This is the only call to publisher() in this file. The publisher, and with it
            // ForThisProcess and its ports file, therefore depend on the eager initializer running
            // it.
            eagerInitializer.Add(() => publisher());
        }

        /// <summary>
        /// Set once, in the constructor.
        /// </summary>
        private Func<OutprocTerminator> Terminator { get; set; }

        /// <summary>
        /// Returns the terminator that is also published as IProcessTerminator.
        /// </summary>
        public ITerminationWaiter GetTerminationWaiter()
        {
            return Terminator();
        }
    }

    internal static class Program
    {
        /// <summary>
        /// Both modes are checked before Run. In "silent" mode the main thread blocks for good, so
        /// Run is never reached.
        /// </summary>
        private static void Main()
        {
            var mode = Environment.GetEnvironmentVariable("OUTPROC_CHILD_MODE");
            if (mode == "silent")
                Thread.Sleep(Timeout.Infinite);
            if (mode == "failfast")
                new FailfastingTerminator().StartTermination();

            // Run receives the container factory, which builds ChildContainer from the content
            // manager and eager initializer it is given.
            OutprocService.Run(
                (container, eagerInitializer) => new ChildContainer(container, eagerInitializer),
                new SimpleLiteContainerFactory(),
                new StartupEmergencyLoggerParameters("OutprocChild", "OutprocChild", "OutprocChild"));
            // Ends at once: returning from Main, Mono can wait for ever for threads that have already
            // ended (seen under load).
            OutprocService.SuccessfulExit();
        }
    }
}
