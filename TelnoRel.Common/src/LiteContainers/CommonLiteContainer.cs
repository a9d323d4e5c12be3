/*
 * Builds a set of shared services and exposes each one as a parameterless delegate that callers
 * invoke to get the service. The constructor fills every delegate. Some go through
 * RegisterSingleton, some forward to the injected resource container, and some read the current
 * culture on each call. The delegates point at each other through `this`, so each lookup happens
 * only when a delegate is invoked. An eager-initialization step applies the resource provider.
 */
namespace TelnoRel.Common.LiteContainers
{
	using System;
	using System.Globalization;

	using Enterprise.Common;
	using Enterprise.Common.LiteContainer;
	using Enterprise.Common.LiteContainer.EagerInitialization;
	using Enterprise.Common.Localizing;
	using Enterprise.Common.Threading;
	using Enterprise.Common.Utilities;
	using Enterprise.Configuration;
	using Enterprise.Configuration.Cryptography;
	using Enterprise.Configuration.Persistence;
	using Enterprise.Configuration.Storage;
	using Enterprise.Configuration.Validation;
	using Enterprise.Logging.TraceListeners;
	using Enterprise.Notifications.Transformation;

	using TelnoRel.Common;

	using Enterprise.Common.XmlSerialization;
	using TelnoRel.Common.Centralization;
	using TelnoRel.Common.Logging;

	public class CommonLiteContainer : LiteContainerBase, ICommonLiteContainer
	{
		#region Constructors
		/// <summary>
		/// The three arguments are consumed in different ways: container goes to the base class,
		/// resourceContainer is captured by the forwarding delegates, and eagerInitializer only
		/// receives one queued action.
		/// </summary>
		public CommonLiteContainer(
			ILiteContainerContentManager container,
			IEagerObjectsInitializer eagerInitializer,
			IResourceLiteContainer resourceContainer)
			: base(container)
		{
			// This lambda calls ResourceProvider, RegionalSettings and CurrentTimeProvider, which
			// are assigned further down. It works because those properties are read when the
			// lambda runs, not when it is created. If it ran during construction before those
			// lines, it would hit a null delegate.
			this.CommonServices =
				this.RegisterSingleton<CommonServices>(() => new CommonServices(this.ResourceProvider(), this.RegionalSettings(), this.CurrentTimeProvider()));
			// CreateTimeProvider is passed as a method group, so a subclass override supplies the
			// instance.
			this.CurrentTimeProvider = this.RegisterSingleton<ICurrentTimeProvider>(this.CreateTimeProvider);
			this.PathInfoProvider =
				this.RegisterSingleton<IPathInfoProvider>(() => new PathInfoProvider());
			this.XmlSerializerProvider =
				this.RegisterSingleton<IXmlSerializerProvider>(() => new RunTimeGenerationXmlSerializerProvider());
			this.SubsetTypeManager =
				this.RegisterSingleton<SubsetTypeManager>(() => new SubsetTypeManager());
			this.XmlSubsetSerializerProvider =
				this.RegisterSingleton<IXmlSubsetSerializerProvider>(() => new XmlSubsetSerializerProvider(this.SubsetTypeManager(), this.XmlSerializerProvider()));
			// ObjectCreator and Validator both return whatever SubsetTypeManager() yields, so they
			// share that object rather than building their own.
			this.ObjectCreator =
				this.RegisterSingleton<IObjectCreator>(() => this.SubsetTypeManager());
			this.Validator =
				this.RegisterSingleton<IValidator>(() => this.SubsetTypeManager());

			// ResourceProvider, ProductCulture and InstallationPath are plain forwarders with no
			// registration, so each call asks resourceContainer again.
			this.ResourceProvider = () => resourceContainer.ResourceProvider();
			this.ProductCulture = () => resourceContainer.ProductCulture();
			// RegionalSettings and DateTimeFormat read CultureInfo.CurrentCulture on every call,
			// so the result follows the calling thread's culture at that moment.
			this.RegionalSettings = () => CultureInfo.CurrentCulture;
			this.DateTimeFormat = () => CultureInfo.CurrentCulture.DateTimeFormat;
			this.BackgroundTaskJobExceptionHandlingStrategy =
				this.RegisterSingleton<IJobExceptionHandlingStrategy>(() => new BackgroundTaskJobExceptionHandlingStrategy());
			this.UnorderedJobExecuterFactory =
				this.RegisterSingleton<JobExecuterFactory>(() => new UnorderedJobExecuterFactory());
			this.CategoryCodeLookuper =
				this.RegisterSingleton(LoggingComponentIds.GetCategoryCodeLookuper);
			// The provider is handed a transparent codec and a user-specific codec; how it chooses
			// between them is decided inside CryptographyCodecProvider.
			this.CryptographyProvider =
				this.RegisterSingleton<ICryptographyCodecProvider>(() => new CryptographyCodecProvider(new TransparentCodec(), new UserSpecificCryptographyCodec()));
			this.InstallationPath =
				() => resourceContainer.InstallationPath();
			// The installation path is read from resourceContainer only when the resolver is first
			// built by this lambda.
			this.InstallationPathResolver =
				this.RegisterSingleton<IPathResolver>(() => new PathResolver(this.InstallationPath()));

			// Every call returns the same static percent-style transformator; nothing is
			// registered.
			this.TemplateTransformator =
				() => Enterprise.Notifications.Transformation.TemplateTransformator.PercentTemplateTransformator;

			this.ServerIdentifierProvider =
				this.RegisterSingleton<IServerIdentityProvider>(() => new ServerIdentityProvider());

			this.FullMachineNameProvider =
				this.RegisterSingleton<IFullMachineNameProvider>(() => new Enterprise.Common.FullMachineNameProvider());

			// The action is queued for the eager initializer rather than run here, and it calls
			// ResourceProvider() when it runs.
			eagerInitializer.Add(() => new ResourceProviderApplier(this.ResourceProvider()).SetupResourceProvider());
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Every property below has a private setter, so only the constructor assigns these
		/// delegates.
		/// </summary>
		public Func<CommonServices> CommonServices
		{
			get;
			private set;
		}

		public Func<ICurrentTimeProvider> CurrentTimeProvider
		{
			get;
			private set;
		}

		public Func<IPathInfoProvider> PathInfoProvider
		{
			get;
			private set;
		}

		public Func<IXmlSerializerProvider> XmlSerializerProvider
		{
			get;
			private set;
		}

		public Func<SubsetTypeManager> SubsetTypeManager
		{
			get;
			private set;
		}

		public Func<IXmlSubsetSerializerProvider> XmlSubsetSerializerProvider
		{
			get;
			private set;
		}

		public Func<IObjectCreator> ObjectCreator
		{
			get;
			private set;
		}

		public Func<IValidator> Validator
		{
			get;
			private set;
		}

		public Func<IResourceProvider> ResourceProvider
		{
			get;
			private set;
		}

		public Func<CultureInfo> ProductCulture
		{
			get;
			private set;
		}

		public Func<CultureInfo> RegionalSettings
		{
			get;
			private set;
		}

		public Func<DateTimeFormatInfo> DateTimeFormat
		{
			get;
			private set;
		}

		public Func<IJobExceptionHandlingStrategy> BackgroundTaskJobExceptionHandlingStrategy
		{
			get;
			private set;
		}

		public Func<JobExecuterFactory> UnorderedJobExecuterFactory
		{
			get;
			private set;
		}

		public Func<ICategoryCodeLookup> CategoryCodeLookuper
		{
			get;
			private set;
		}

		public Func<ICryptographyCodecProvider> CryptographyProvider
		{
			get;
			private set;
		}

		public Func<string> InstallationPath
		{
			get;
			private set;
		}

		public Func<IPathResolver> InstallationPathResolver
		{
			get;
			private set;
		}

		public Func<ITemplateTransformator> TemplateTransformator
		{
			get;
			private set;
		}

		public Func<IServerIdentityProvider> ServerIdentifierProvider
		{
			get;
			private set;
		}

		public Func<IFullMachineNameProvider> FullMachineNameProvider
		{
			get;
			private set;
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Override this to supply a different time source; CommonServices receives whatever this
		/// method returns through CurrentTimeProvider.
		/// </summary>
		protected virtual ICurrentTimeProvider CreateTimeProvider()
		{
			return new Enterprise.Common.CurrentTimeProvider();
		}
		#endregion
	}
}
