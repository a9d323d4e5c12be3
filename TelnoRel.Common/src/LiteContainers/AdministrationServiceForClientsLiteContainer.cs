/*
 * Builds the factories a client uses to reach the administration service: remote configuration
 * storage, licensing, centralized task management and a subset update notifier. Each one is
 * registered through RegisterSingleton and exposed as a Func property, so callers invoke the
 * delegate to get the instance. The remote configuration manager combines a remote settings
 * transport with serializer and subset type factories from the common container and with this
 * container's own notifier.
 */
using System;
using System.Linq.Expressions;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.Licensing;
using Enterprise.Configuration.ClientHolder.Interfaces;
using Enterprise.Configuration.Storage;
using Enterprise.Configuration.Transport;
using Enterprise.Configuration.UpdateNotifications;
using TelnoRel.Common.Aspects;
using TelnoRel.Common.Centralization;

namespace TelnoRel.Common.LiteContainers
{
	[CheckNotNullArgumentsAspect]
	public class AdministrationServiceForClientsLiteContainer : WcfServiceReferencingLiteContainerBase
	{
		#region Constructors and destructors

		public AdministrationServiceForClientsLiteContainer(ILiteContainerContentManager container, ICommonLiteContainer common,
		                                                    IServicesDefinitionsLiteContainer servicesDefinitions)
			: base(container, servicesDefinitions.AdministrationServiceEndpointDescriber)
		{
			Common = common;
			ServicesDefinitions = servicesDefinitions;
			// The lambda reads SubsetStatusNotifier when it runs, and that property is assigned
			// only at the end of the constructor, so this factory must not be invoked before
			// construction finishes.
			RemoteStorage = RegisterSingleton<IConfigurationManager>(() =>
			                                                         new RemoteConfigManager(GetRemoteService<ISettingsComTransport>(),
			                                                                                 Common.XmlSubsetSerializerProvider(),
			                                                                                 SubsetStatusNotifier(),
			                                                                                 Common.SubsetTypeManager())
				);
			// Passing the method group defers the GetRemoteService call until RegisterSingleton
			// invokes the delegate.
			LicensingProvider = RegisterSingleton(GetRemoteService<ILicensingProvider>);
			CentralizedRemoteTaskManager = RegisterSingleton(GetRemoteService<ICentralizedRemoteTaskManager>);
			SubsetStatusNotifier = RegisterSingleton(() => new SubsetUpdatingNotifier());
		}

		#endregion

		#region Properties

		public Func<ILicensingProvider> LicensingProvider { get; private set; }

		public Func<ICentralizedRemoteTaskManager> CentralizedRemoteTaskManager { get; private set; }

		public Func<IConfigurationManager> RemoteStorage { get; private set; }

		public Func<SubsetUpdatingNotifier> SubsetStatusNotifier { get; private set; }

		protected ICommonLiteContainer Common { get; private set; }

		protected IServicesDefinitionsLiteContainer ServicesDefinitions { get; private set; }

		#endregion
	}
}
