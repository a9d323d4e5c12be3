/*
 * Runs an out-of-process service from start to shutdown. It opens an event-log emergency logger,
 * has the factory build a container that logs through it, and lets the caller register providers.
 * It then marks registration complete, signals that the process is initialized, and blocks until
 * the declaration's termination waiter returns. A failure at any point is written to the emergency
 * logger and rethrown.
 */
using System;

using Enterprise.Common.LiteContainer;
using Enterprise.Common.LiteContainer.EagerInitialization;
using Enterprise.Common.Logging;
using Enterprise.Common.Services.ServiceProcessManagement;

namespace Enterprise.Common.OutprocInfrastructure
{
    public static class OutprocService
    {
        public static void Run(
            Func<ILiteContainerContentManager, IEagerObjectsInitializer, IOutprocServiceContainerDeclaration> createContainer,
            IOutprocServiceLiteContainerFactory outprocServiceContainerFactory, 
            StartupEmergencyLoggerParameters emergencyLoggerParameters)
        {
            // Only createContainer and the logger parameters are checked for null; a null factory
            // fails at its first call inside the try.
            AdvancedGuard.CheckValuesNotNull(new { createContainer, emergencyLoggerParameters });

            using (StartupEmergencyLogger emergencyLogger = CreateEmergencyLogger(emergencyLoggerParameters))
            {
                try
                {
                    // The using blocks nest so the logger outlives the container, which is built
                    // with that logger and can still write to it while being disposed.
                    using (ILiteContainer container = outprocServiceContainerFactory.CreateContainer(emergencyLogger))
                    {
                        try
                        {
                            IOutprocServiceContainerDeclaration declaration = createContainer(
                                container, new EagerObjectsInitializer(container));

                            // This must follow createContainer, which registers the providers. The
                            // process is reported as initialized only after this step.
                            container.OnProvidersRegistrationIsComplete();

                            ConsoleProcessInitializationManager.NotifyThatProcessIsInitialized();

                            // Blocks the calling thread until termination; the container is
                            // disposed only after this returns.
                            declaration.GetTerminationWaiter().WaitTermination();
                        }
                        catch (Exception exception)
                        {
                            emergencyLogger.WriteException(exception);
                            throw;
                        }
                    }
                }
                catch (Exception exception)
                {
                    // The outer catch also covers failures in container creation and disposal,
                    // which the inner catch does not reach.
                    emergencyLogger.WriteException(exception);
                    throw;
                }
            }
        }


        public static void SuccessfulExit()
        {
            // Ends the process at once with exit code 0.
            System.Environment.Exit(0);
        }


        private static StartupEmergencyLogger CreateEmergencyLogger(
            StartupEmergencyLoggerParameters emergencyLoggerParameters)
        {
            return new StartupEmergencyLogger(
                emergencyLoggerParameters.Category,
                emergencyLoggerParameters.EventLogCategory,
                emergencyLoggerParameters.ServiceName);
        }
    }
}
