/*
 * Base for the product's Windows services. The constructor fixes the service name from
 * invariant-culture resources. OnStart builds an assembly resolver and then the service core under
 * a startup emergency logger. OnStop and OnShutdown both release them through DisposeCore, and
 * subclasses supply both the core and the resolver.
 */
using System;
using System.Globalization;
using System.ServiceProcess;
using Enterprise.Common;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;
using Enterprise.Logging;
using TelnoRel.Resources.Strings;
using TelnoRel.Resources.Brand.Invariant;

namespace TelnoRel.Common.Services
{
    public abstract class ProductServiceBase : ServiceBase
    {
        /// <summary>
        /// Five minutes in milliseconds (300000), the unit RequestAdditionalTime expects; it is
        /// requested on start and on each dispose.
        /// </summary>
        private static readonly int AdditionalTimeToProcessing = (int)TimeSpan.FromMinutes(5).TotalMilliseconds;
        private AppDomainCodeBaseAssemblyResolver _appDomainCodeBaseAssemblyResolver;
        private IDisposable _serviceCore;
        private readonly IResourceProvider _invariantResourceProvider;
        

        /// <summary>
        /// Using invariant-culture resources keeps the service name the same on every UI culture. A
        /// null name is turned into a ContractViolationException.
        /// </summary>
        protected ProductServiceBase(Func<IResourceProvider, string> getServiceName)
        {
            _invariantResourceProvider = new StringResourcesProviderFactory().CreateResourceProvider(CultureInfo.InvariantCulture);

            ServiceName = getServiceName(_invariantResourceProvider).GetNotNull(() => new ContractViolationException("getServiceName() returned null"));
        }


        protected abstract IDisposable CreateServiceCore(IComponentLogger emergencyLogger);

        protected abstract AppDomainCodeBaseAssemblyResolver ProcessBitnessAwareAssemblyResolver(IComponentLogger logger);


        protected override void OnStart(string[] args)
        {
            RequestAdditionalTime(AdditionalTimeToProcessing);

            using (var startupEmergencyLogger = new StartupEmergencyLogger("Infrastructure", _invariantResourceProvider.GetString_Installer_EventLogCategory(), _invariantResourceProvider.GetString_Installer_ServiceName()))
            {
                try
                {
                    // The resolver is built before the core and logs to a console logger, not to
                    // the emergency logger.
                    _appDomainCodeBaseAssemblyResolver = ProcessBitnessAwareAssemblyResolver(new ConsoleComponentLogger());

                    _serviceCore = CreateServiceCore(startupEmergencyLogger);
                }
                catch (Exception x)
                {
                    // The failure is logged and then rethrown so that the start still fails.
                    startupEmergencyLogger.WriteCritical(x);

                    throw;
                }
            }
        }

        protected override void OnStop()
        {
            DisposeCore();
        }

        protected override void OnShutdown()
        {
            DisposeCore();
        }

        private void DisposeCore()
        {
            RequestAdditionalTime(AdditionalTimeToProcessing);

            // _serviceCore is still null if CreateServiceCore threw, hence the check.
            if (_serviceCore != null)
            {
                _serviceCore.Dispose();
            }

            _appDomainCodeBaseAssemblyResolver.Dispose();
        }
    }
}
