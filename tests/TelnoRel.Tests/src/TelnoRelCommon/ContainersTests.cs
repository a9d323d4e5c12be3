/*
 * Builds the lite containers a service composes inside one LiteContainerHelpers.CreateContainer
 * callback and checks what each hands out: paths, culture, resources, shared singletons,
 * logging-wrapped services, a client for a WCF task manager and an emergency logger. The
 * containers are captured into outer locals in the callback and used only inside the using block,
 * while the created container is alive. The common container is passed to every later container.
 * The definitions container supplies the administration container with its endpoint.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Enterprise.Common;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;
using TelnoRel.Common;
using TelnoRel.Common.Centralization;
using TelnoRel.Common.LiteContainers;
using TelnoRel.Common.Logging;
using TelnoRel.Tests.Services;
using Xunit;

namespace TelnoRel.Tests.TelnoRelCommon
{
    public class ContainersTests
    {
        public interface IGreeter
        {
            string Greet(string name);
        }

        public sealed class Greeter : IGreeter
        {
            public string Greet(string name)
            {
                return "hello " + name;
            }
        }

        /// <summary>
        /// Single instance mode lets ServiceHost take this existing object, so the test can read
        /// Started on the same instance after the remote call.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        public sealed class RecordingTaskManager : ICentralizedRemoteTaskManager
        {
            public string Started { get; private set; }

            public void RunTask(CentralizedTaskId centralizedTaskId)
            {
                Started = centralizedTaskId.ToString();
            }

            public void AbortTask(CentralizedTaskId centralizedTaskId)
            {
            }
        }

        [Fact]
        public void TheContainersOfAServiceAreBuiltTogetherAndHandOutTheirObjects()
        {
            ProductInstall.Ensure();
            CommonLiteContainer common = null;
            IServicesDefinitionsLiteContainer definitions = null;
            ComponentLoggingLiteContainer logging = null;
            StartupEnvironmentLiteContainer startup = null;
            AdministrationServiceForClientsLiteContainer administration = null;
            using (LiteContainerHelpers.CreateContainer(new EmptyComponentLogger(), (container, eagerObjects) =>
            {
                // Creation order matters: common comes first because logging, startup and
                // administration each take it, and definitions must exist before administration
                // receives it.
                common = new CommonLiteContainer(container, eagerObjects, new ServiceResourceLiteContainer(container));
                definitions = ServicesDefinitionsLiteContainer.CreateLocalServicesDefinitions(container);
                logging = new ComponentLoggingLiteContainer(new CommonContainers(container, common, new StubLoggingLiteContainer()), Component.Updater);
                startup = new StartupEnvironmentLiteContainer(container, common, new EventTypeFilter(SourceLevels.All));
                administration = new AdministrationServiceForClientsLiteContainer(container, common, definitions);
            }))
            {
                var libraryFolder = Path.GetDirectoryName(typeof(CommonLiteContainer).Assembly.Location);
                // The installation path is the folder of the library itself, compared after a
                // trailing '/' is dropped.
                Assert.Equal(Path.GetFullPath(libraryFolder), common.InstallationPath().TrimEnd('/'));
                Assert.Equal(Path.Combine(common.InstallationPath(), "logs"), common.InstallationPathResolver().Resolve("logs"));
                Assert.Equal(CultureInfo.InvariantCulture, common.ProductCulture());
                Assert.Equal("VALBEBEXSecurityService", common.ResourceProvider().GetString_Installer_ServiceName());
                // Repeated calls return one shared instance, and that instance holds the same
                // resource provider the container hands out.
                Assert.Same(common.CommonServices(), common.CommonServices());
                Assert.Same(common.ResourceProvider(), common.CommonServices().ResourceProvider);
                // A single object serves both as the subset type manager and as the validator.
                Assert.Same(common.SubsetTypeManager(), common.Validator());
                // Infrastructure's category code 12 matches the lookup checked in the logging
                // tests.
                Assert.Equal(12, common.CategoryCodeLookuper().GetCategoryCode(Component.Infrastructure));
                Assert.Equal(Environment.MachineName, common.ServerIdentifierProvider().ServerIdentifier);

                // The returned delegate builds the Greeter wrapped in logging, and every call
                // yields the same instance.
                var greeter = logging.RegisterWrappedInLoggingSingleton<IGreeter>(() => new Greeter());
                Assert.Equal("hello box", greeter().Greet("box"));
                Assert.Same(greeter(), greeter());
                // No log writer is configured here, so these writes only need to complete without
                // throwing.
                logging.CreateComponentLogger<TelnoRelLoggerEvents>().Write("no writer", TelnoRelLoggerEvents.UnauthorizedAccess);
                logging.SupportInformationLogger().Log("no writer either");

                // Mono's WCF leaves a completed transaction scope on the thread that opens a host or channel (see OwnThread).
                var taskManager = new RecordingTaskManager();
                OwnThread.Run(() =>
                {
                    var describer = definitions.AdministrationServiceEndpointDescriber();
                    var host = new ServiceHost(taskManager);
                    // Binding and address come from the same describer the administration
                    // container uses, so its client reaches this host.
                    host.AddServiceEndpoint(typeof(ICentralizedRemoteTaskManager), describer.GetServiceBinding(), describer.GetServiceAddress(typeof(ICentralizedRemoteTaskManager)));
                    try
                    {
                        host.Open();
                        administration.CentralizedRemoteTaskManager().RunTask(new CentralizedTaskId("task7", "server1"));
                    }
                    finally
                    {
                        // Closing in finally stops the host even when the call throws, so the
                        // endpoint does not stay open for later tests.
                        host.Close();
                    }
                });
                // The id arrived intact at the host and renders as server\task.
                Assert.Equal(@"server1\task7", taskManager.Started);
                Assert.Same(administration.SubsetStatusNotifier(), administration.SubsetStatusNotifier());

                startup.EmergencyLogger().Write("startup failed", EventSeverity.Error, Component.Infrastructure, 6001);
                // Reads the machine's event log back to prove that the emergency logger wrote the
                // entry through.
                Assert.Contains(new EventLog("TelnoRel").Entries.Cast<EventLogEntry>(), entry => entry.Message.Contains("startup failed"));
            }
        }
    }
}
