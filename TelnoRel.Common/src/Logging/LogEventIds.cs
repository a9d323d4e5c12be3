/*
 * Holds the start ids of each component's event ranges. GetCommonEventsSettings pairs each
 * component with its error range start into one settings group. Three components, Configuration,
 * OnAccessScanner and Updater, also get WriteWarningsAndErrorsFilter, which passes warnings and
 * errors and drops information and debug events. Only starts are stored, so the room a range has
 * is the gap up to the next higher start, and nothing here checks that ranges do not overlap.
 */
using Enterprise.Common;
using Enterprise.Common.Logging;
using Enterprise.Configuration;
using Enterprise.Configuration.Subsets;
using TelnoRel.Common.Logging.Configuration;

namespace TelnoRel.Common.Logging
{
	public static class LogEventIds
	{
		/// <summary>
		/// The on-access event blocks at 9100, 9300, 9400 and 9500 sit above
		/// OnAccessScannerErrorsRangeStart at 9000, so that component's errors keep ids 9000 to
		/// 9099.
		/// </summary>
		public const int TelnoRelVsapiEventsRangeStart = 9100;

		public const int TelnoRelOnAccessScannerLoggingEventsRangeStart = 9300;

		/// <summary>
		/// These small starts are packed tightly: 1011, 1015 and 1019 leave four ids each, and 1019
		/// leaves only two before OnDemandScanningTaskLoggingEventsRangeStart at 1021.
		/// </summary>
		public const int OnAccessProtectionStateEventsRangeStart = 1011;

		public const int OnAccessIncidentLoggingEventsRangeStart = 1015;

		public const int OnAccessWebContentIncidentLoggingEventsRangeStart = 1019;

		public const int OnAccessRemoteProviderEvents = 9400;

		public const int VsapiSupportInformationEventsRangeStart = 9500;

		public const int ConfigurationEventsRangeStart = 2200;

		public const int FaultTolerantSqlSubsetStorageFactoryLoggingEventsRangeStart = 2300;

		public const int TransactionalUpdaterLoggingEventsRangeStart = 2400;

		public const int BackupStorageLoggingEventsRangeStart = 7100;

		public const int BackupStorageRestorerLoggingEventsRangeStart = 7200;

		public const int BackupStorageOnDemandBackuperLoggingEventsRangeStart = 7250;

		public const int TelnoRelLoggerEventsRangeStart = 6100;

		public const int PelnelixEsmTraceLevelRangeStart = 6300;

		public const int ObjectStoreEventsRangeStart = 6400;

		public const int AdministrationServiceAuthorizationEventsRangeStart = 6700;

		public const int SmtpEmailSenderEventsRangeStart = 6750;

		public const int SmtpSettingsTesterEventsRangeStart = 6770;

		public const int NotificationEventsRangeStart = 6780;

		public const int FilterReaderEventsRangeStart = 6800;

		public const int StreamableFilterFactoryLoggingEventsRangeStart = 6810;

		public const int CentralizedServerConfigurationLoggingEventsRangeStart = 6820;

		public const int ProcessLifeCycleEventsRangeStart = 6830;

		public const int TelnoRelDataProvidersLoggingEventsRangeStart = 6840;

		public const int SupportInformationEventsRangeStart = 6880;

		public const int SingleProcessServiceInstanceControllerEventsRangeStart = 6890;

		public const int ContentFilteringEventsRangeStart = 4110;

		/// <summary>
		/// Declared after ContentFilteringEventsRangeStart but numerically lower, so text
		/// categorizer events have only ids 4100 to 4109 before content filtering starts at 4110.
		/// </summary>
		public const int TextCategorizerEventsRangeStart = 4100;

		public const int CategorizerManagerLoggingEventsRangeStart = 4200;

		public const int LicensingEventTypeRangeStart = 10100;

		public const int LicensingStatusLoggingEventsRangeStart = 10200;

		public const int OnDemandScanningTaskLoggingEventsRangeStart = 1021;

		public const int OnDemandScanningSkipModeEventsStart = 8200;

		public const int TelnoRelFileOperatorLoggingEventsRangeStart = 8300;

		public const int SecurityPolicyViolationEmailSenderLoggingEventsRangeStart = 8400;

		public const int OnDemandScanningAntivirusLoggingEventsRangeStart = 8500;

		public const int OnDemandScanningExceptionsLoggingEventsRangeStart = 8600;

		/// <summary>
		/// In numeric order the update starts run 1041, 1061, 1071, 1101, not in declaration order;
		/// the last block, 1101, runs up to UpdaterErrorsRangeStart at 1200.
		/// </summary>
		public const int UpdateEventsStart = 1041;

		public const int UpdateErrorEventsStart = 1101;

		public const int UpdateBasesOperationsEventsStart = 1061;

		public const int UpdateTransactionEventsStart = 1071;

		public const int AggregatedBasesSmokeTesterEventsStart = 13000;

		public const int StatisticsEventsStart = 3200;

		public const int TelnorelStatisticsEventsStart = 3250;

		/// <summary>
		/// Per-component error ranges sit on round thousands, except the updater's at 1200 and
		/// infrastructure's at 6000, which sits below TelnoRelLoggerEventsRangeStart at 6100.
		/// </summary>
		public const int AntivirusScannerErrorsRangeStart = 5000;

		public const int BackupStorageErrorsRangeStart = 7000;

		public const int ConfigurationErrorsRangeStart = 2000;

		public const int FormatRecognizerErrorsRangeStart = 3000;

		public const int InfrastructureErrorsRangeStart = 6000;

		public const int LicensingErrorsRangeStart = 10000;

		public const int MmcConsoleErrorsRangeStart = 11000;

		public const int OnAccessScannerErrorsRangeStart = 9000;

		public const int OnDemandScannerErrorsRangeStart = 8000;

		public const int ReportingAndStatisticsErrorsRangeStart = 12000;

		public const int TextCategorizerErrorsRangeStart = 4000;

		public const int UpdaterErrorsRangeStart = 1200;

		/// <summary>
		/// Builds a new group on each call with twelve entries, the same twelve component names
		/// that LoggingComponentIds.GetComponentIds yields; a component added in one place must be
		/// added in the other by hand.
		/// </summary>
		public static CommonEventsGroupSettings GetCommonEventsSettings()
		{
			return new CommonEventsGroupSettings(
				new ComponentCommonEventsSettings(
					Component.AntivirusScanner,
					AntivirusScannerErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.BackupStorage,
					BackupStorageErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.Configuration,
					ConfigurationErrorsRangeStart,
					WriteWarningsAndErrorsFilter),

				new ComponentCommonEventsSettings(
					Component.FormatRecognizer,
					FormatRecognizerErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.Infrastructure,
					InfrastructureErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.Licensing,
					LicensingErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.MmcConsole,
					MmcConsoleErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.OnAccessScanner,
					OnAccessScannerErrorsRangeStart,
					WriteWarningsAndErrorsFilter),

				new ComponentCommonEventsSettings(
					Component.OnDemandScanner,
					OnDemandScannerErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.ReportingAndStatistics,
					ReportingAndStatisticsErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.TextCategorizer,
					TextCategorizerErrorsRangeStart),

				new ComponentCommonEventsSettings(
					Component.Updater,
					UpdaterErrorsRangeStart,
					WriteWarningsAndErrorsFilter)
			);
		}

		/// <summary>
		/// Maps FatalError, Error and Warning to true and Information and Debug to false; any other
		/// severity value throws InvalidEnumValueException.
		/// </summary>
		private static bool WriteWarningsAndErrorsFilter(EventSeverity severity)
		{
			switch (severity)
			{
				case EventSeverity.FatalError:
				case EventSeverity.Error:
				case EventSeverity.Warning:
					return true;

				case EventSeverity.Information:
				case EventSeverity.Debug:
					return false;

				default:
					throw new InvalidEnumValueException(severity);
			}
		}
	}
}
