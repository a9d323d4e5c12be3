/*
 * Declares the shared services a lite container exposes, each as a Func factory that callers
 * invoke to get the value rather than holding the object itself: time, paths, serialization,
 * validation, localization, cultures, background job execution, cryptography and machine identity.
 */
using System;
using System.Globalization;
using Enterprise.Common;
using Enterprise.Common.Localizing;
using Enterprise.Common.Threading;
using Enterprise.Common.Utilities;
using Enterprise.Common.XmlSerialization;
using Enterprise.Configuration;
using Enterprise.Configuration.Storage;
using Enterprise.Configuration.Validation;
using Enterprise.Logging.TraceListeners;
using Enterprise.Notifications.Transformation;

namespace TelnoRel.Common.LiteContainers
{
	public interface ICommonLiteContainer
	{
		Func<CommonServices> CommonServices { get; }

		Func<ICurrentTimeProvider> CurrentTimeProvider { get; }

		Func<IPathInfoProvider> PathInfoProvider { get; }

		Func<IXmlSerializerProvider> XmlSerializerProvider { get; }

		Func<SubsetTypeManager> SubsetTypeManager { get; }

		Func<IXmlSubsetSerializerProvider> XmlSubsetSerializerProvider { get; }

		Func<IObjectCreator> ObjectCreator { get; }

		Func<IValidator> Validator { get; }

		Func<IResourceProvider> ResourceProvider { get; }

		/// <summary>
		/// Product culture and regional settings are exposed as two separate delegates, so the
		/// product's language and the formatting culture are obtained independently.
		/// </summary>
		Func<CultureInfo> ProductCulture { get; }

		Func<CultureInfo> RegionalSettings { get; }

		Func<DateTimeFormatInfo> DateTimeFormat { get; }

		Func<IJobExceptionHandlingStrategy> BackgroundTaskJobExceptionHandlingStrategy { get; }

		Func<JobExecuterFactory> UnorderedJobExecuterFactory { get; }

		Func<ICategoryCodeLookup> CategoryCodeLookuper { get; }

		Func<ICryptographyCodecProvider> CryptographyProvider { get; }

		/// <summary>
		/// The installation path is a factory for a plain string, distinct from the
		/// InstallationPathResolver factory below.
		/// </summary>
		Func<string> InstallationPath { get; }

		Func<IPathResolver> InstallationPathResolver { get; }

		Func<ITemplateTransformator> TemplateTransformator { get; }

		Func<IServerIdentityProvider> ServerIdentifierProvider { get; }

		Func<IFullMachineNameProvider> FullMachineNameProvider { get; }
	}
}
