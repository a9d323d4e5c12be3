namespace TelnoRel.Resources.Strings.Properties {
    internal partial class Resources {
        
        internal static string OnAccessScanning_AntivirusCleanResult {
            get {
                return ResourceManager.GetString("OnAccessScanning_AntivirusCleanResult", resourceCulture);
            }
        }

        internal static string OnAccessScanning_AntivirusScanIncidentMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_AntivirusScanIncidentMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_AntivirusScanningSettings {
            get {
                return ResourceManager.GetString("OnAccessScanning_AntivirusScanningSettings", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_AntivirusScanResultForScanning {
            get {
                return ResourceManager.GetString("OnAccessScanning_AntivirusScanResultForScanning", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_CheckWebContentForPhishing {
            get {
                return ResourceManager.GetString("OnAccessScanning_CheckWebContentForPhishing", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_CommonSettings {
            get {
                return ResourceManager.GetString("OnAccessScanning_CommonSettings", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ContentFilteringScanIncidentMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_ContentFilteringScanIncidentMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ContentFilteringScanResult {
            get {
                return ResourceManager.GetString("OnAccessScanning_ContentFilteringScanResult", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ContentFilteringSettings {
            get {
                return ResourceManager.GetString("OnAccessScanning_ContentFilteringSettings", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ContentFilteringWarning {
            get {
                return ResourceManager.GetString("OnAccessScanning_ContentFilteringWarning", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_CorruptedMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_CorruptedMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Download {
            get {
                return ResourceManager.GetString("OnAccessScanning_Download", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_FileBlockOnVsapiCleanInFallbackModeMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_FileBlockOnVsapiCleanInFallbackModeMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_FileFilteredByContentMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_FileFilteredByContentMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_FileFilteredByFormatMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_FileFilteredByFormatMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_FileFilteredByMaskMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_FileFilteredByMaskMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_FileNonProcceesOnVsapiInFallbackModeMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_FileNonProcceesOnVsapiInFallbackModeMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_FileTextContentToLarge {
            get {
                return ResourceManager.GetString("OnAccessScanning_FileTextContentToLarge", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_FileToBackupActionMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_FileToBackupActionMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_HelpLinkPrefix {
            get {
                return ResourceManager.GetString("OnAccessScanning_HelpLinkPrefix", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentFileCorrupted {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentFileCorrupted", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentFileDisinfected {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentFileDisinfected", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentFileInfected {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentFileInfected", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentFilePasswordProtected {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentFilePasswordProtected", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentFileSuspicious {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentFileSuspicious", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentFileUnknownState {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentFileUnknownState", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentLogging_Block {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentLogging_Block", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentLogging_Blocked {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentLogging_Blocked", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentLogging_BlockedByCleaning {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentLogging_BlockedByCleaning", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentLogging_Clean {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentLogging_Clean", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentLogging_Cleaned {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentLogging_Cleaned", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentLogging_Skip {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentLogging_Skip", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_IncidentLogging_Skipped {
            get {
                return ResourceManager.GetString("OnAccessScanning_IncidentLogging_Skipped", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_LinkToHelp {
            get {
                return ResourceManager.GetString("OnAccessScanning_LinkToHelp", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_NotFileToBackupActionMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_NotFileToBackupActionMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_BlockAction {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_BlockAction", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_CleanAction {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_CleanAction", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAuthor {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAuthor", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToUser {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToUser", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_Send2007Or2010DownloadThreatOnStandaloneEmailBody {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_Send2007Or2010DownloadThreatOnStandaloneEmailBody", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_Send2007Or2010DownloadThreatToAdministratorOnFarmEmailBody {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_Send2007Or2010DownloadThreatToAdministratorOnFarmEmailBody", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_Send2010UploadThreatOnStandaloneEmailBody {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_Send2010UploadThreatOnStandaloneEmailBody", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_Send2010UploadThreatToAdministratorOnFarmEmailBody {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_Send2010UploadThreatToAdministratorOnFarmEmailBody", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendContentThreatEmailSubject {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendContentThreatEmailSubject", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendContentThreatFail {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendContentThreatFail", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendContentThreatSuccess {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendContentThreatSuccess", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendVirusThreatEmailSubject {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendVirusThreatEmailSubject", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendVirusThreatFail {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendVirusThreatFail", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SendVirusThreatSuccess {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SendVirusThreatSuccess", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_SkipAction {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_SkipAction", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_UndefinedUser {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_UndefinedUser", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAuthor {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAuthor", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToUser {
            get {
                return ResourceManager.GetString("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToUser", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_OpenTelnoRelConfigurationSite {
            get {
                return ResourceManager.GetString("OnAccessScanning_OpenTelnoRelConfigurationSite", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_PasswordProtectedMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_PasswordProtectedMessage", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ProtectionAction_Block {
            get {
                return ResourceManager.GetString("OnAccessScanning_ProtectionAction_Block", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ProtectionAction_Cure {
            get {
                return ResourceManager.GetString("OnAccessScanning_ProtectionAction_Cure", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ProtectionAction_Skip {
            get {
                return ResourceManager.GetString("OnAccessScanning_ProtectionAction_Skip", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_PublishScanResultsError {
            get {
                return ResourceManager.GetString("OnAccessScanning_PublishScanResultsError", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ScanError {
            get {
                return ResourceManager.GetString("OnAccessScanning_ScanError", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ScanOnDownloadSetting {
            get {
                return ResourceManager.GetString("OnAccessScanning_ScanOnDownloadSetting", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_ScanOnUploadSetting {
            get {
                return ResourceManager.GetString("OnAccessScanning_ScanOnUploadSetting", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_TelnoRelAntivirusSettings {
            get {
                return ResourceManager.GetString("OnAccessScanning_TelnoRelAntivirusSettings", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_TelnoRelNumberOfThreads {
            get {
                return ResourceManager.GetString("OnAccessScanning_TelnoRelNumberOfThreads", resourceCulture);
            }
        }
        internal static string OnAccessScanning_TelnoRelScanTimeTimeoutSetting {
            get {
                return ResourceManager.GetString("OnAccessScanning_TelnoRelScanTimeTimeoutSetting", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_TelnoRelSettings {
            get {
                return ResourceManager.GetString("OnAccessScanning_TelnoRelSettings", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_TelnoRelSettingsWarning {
            get {
                return ResourceManager.GetString("OnAccessScanning_TelnoRelSettingsWarning", resourceCulture);
            }
        }
        internal static string OnAccessScanning_SwitchToFallback {
            get {
                return ResourceManager.GetString("OnAccessScanning_SwitchToFallback", resourceCulture);
            }
        }
        internal static string OnAccessScanning_SwitchToRemote {
            get {
                return ResourceManager.GetString("OnAccessScanning_SwitchToRemote", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_TryCleaningInfectedFilesSetting {
            get {
                return ResourceManager.GetString("OnAccessScanning_TryCleaningInfectedFilesSetting", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_UnknownFileName {
            get {
                return ResourceManager.GetString("OnAccessScanning_UnknownFileName", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_Upload {
            get {
                return ResourceManager.GetString("OnAccessScanning_Upload", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_VirusFoundMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_VirusFoundMessage", resourceCulture);
            }
        }
        internal static string OnAccessScanning_WebContentBasesIssueDateUndefined {
            get {
                return ResourceManager.GetString("OnAccessScanning_WebContentBasesIssueDateUndefined", resourceCulture);
            }
        }

        internal static string OnAccessScanning_WebContentScannerSwitchToFallback {
            get {
                return ResourceManager.GetString("OnAccessScanning_WebContentScannerSwitchToFallback", resourceCulture);
            }
        }
        
        internal static string OnAccessScanning_WebItemNonProccessInFallbackModeMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_WebItemNonProccessInFallbackModeMessage", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_AddFileMaskDialogCaption {
            get {
                return ResourceManager.GetString("OnDemandScanning_AddFileMaskDialogCaption", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_BackupedFileNotLastVersionThreadDescription {
            get {
                return ResourceManager.GetString("OnDemandScanning_BackupedFileNotLastVersionThreadDescription", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_BackupFail {
            get {
                return ResourceManager.GetString("OnDemandScanning_BackupFail", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_CheckChildNodes {
            get {
                return ResourceManager.GetString("OnDemandScanning_CheckChildNodes", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_CleanFileLastVersionError {
            get {
                return ResourceManager.GetString("OnDemandScanning_CleanFileLastVersionError", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_CleanFileLastVersionSuccessWithVersionName {
            get {
                return ResourceManager.GetString("OnDemandScanning_CleanFileLastVersionSuccessWithVersionName", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ContentFiltering_Delete {
            get {
                return ResourceManager.GetString("OnDemandScanning_ContentFiltering_Delete", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ContentFiltering_Skip {
            get {
                return ResourceManager.GetString("OnDemandScanning_ContentFiltering_Skip", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ContentFilteringIsClean {
            get {
                return ResourceManager.GetString("OnDemandScanning_ContentFilteringIsClean", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ContentFilteringIsNotProcessed {
            get {
                return ResourceManager.GetString("OnDemandScanning_ContentFilteringIsNotProcessed", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ContentFilteringMessage {
            get {
                return ResourceManager.GetString("OnDemandScanning_ContentFilteringMessage", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ContentFilteringWarning {
            get {
                return ResourceManager.GetString("OnDemandScanning_ContentFilteringWarning", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_CorruptedFile {
            get {
                return ResourceManager.GetString("OnDemandScanning_CorruptedFile", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Create {
            get {
                return ResourceManager.GetString("OnDemandScanning_Create", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_DaysOfWeekSchedule {
            get {
                return ResourceManager.GetString("OnDemandScanning_DaysOfWeekSchedule", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_DeleteWithReplacement {
            get {
                return ResourceManager.GetString("OnDemandScanning_DeleteWithReplacement", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_EditFileMaskDialogCaption {
            get {
                return ResourceManager.GetString("OnDemandScanning_EditFileMaskDialogCaption", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ErrorHeader {
            get {
                return ResourceManager.GetString("OnDemandScanning_ErrorHeader", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_FileContainedViruses {
            get {
                return ResourceManager.GetString("OnDemandScanning_FileContainedViruses", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_FileWasRemovedReplacementTemplate {
            get {
                return ResourceManager.GetString("OnDemandScanning_FileWasRemovedReplacementTemplate", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_HoursMinutes {
            get {
                return ResourceManager.GetString("OnDemandScanning_HoursMinutes", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Manual {
            get {
                return ResourceManager.GetString("OnDemandScanning_Manual", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ManualSchedule {
            get {
                return ResourceManager.GetString("OnDemandScanning_ManualSchedule", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_NewTaskName {
            get {
                return ResourceManager.GetString("OnDemandScanning_NewTaskName", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_NoAction {
            get {
                return ResourceManager.GetString("OnDemandScanning_NoAction", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_NotExistingServer {
            get {
                return ResourceManager.GetString("OnDemandScanning_NotExistingServer", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAuthor {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAuthor", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToUser {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToUser", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendContentThreatEmailSubject {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendContentThreatEmailSubject", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendContentThreatFail {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendContentThreatFail", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendContentThreatSuccess {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendContentThreatSuccess", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendThreatToAdministratorOnFarmEmailBody {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendThreatToAdministratorOnFarmEmailBody", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendThreatToAdministratorOnStandaloneEmailBody {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendThreatToAdministratorOnStandaloneEmailBody", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendThreatToOthersEmailBody {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendThreatToOthersEmailBody", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendVirusThreatEmailSubject {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendVirusThreatEmailSubject", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendVirusThreatFail {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendVirusThreatFail", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_SendVirusThreatSuccess {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_SendVirusThreatSuccess", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAuthor {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAuthor", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToUser {
            get {
                return ResourceManager.GetString("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToUser", resourceCulture);
            }
        }

        internal static string OnDemandScanning_NotScannedByLicensingViolation {
            get {
                return ResourceManager.GetString("OnDemandScanning_NotScannedByLicensingViolation", resourceCulture);
            }
        }

        internal static string OnDemandScanning_NotStartedDueToBadBases {
            get {
                return ResourceManager.GetString("OnDemandScanning_NotStartedDueToBadBases", resourceCulture);
            }
        }

        internal static string OnDemandScanning_Once {
            get {
                return ResourceManager.GetString("OnDemandScanning_Once", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_OnceSchedule {
            get {
                return ResourceManager.GetString("OnDemandScanning_OnceSchedule", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_PasswordProtectedFile {
            get {
                return ResourceManager.GetString("OnDemandScanning_PasswordProtectedFile", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_PathAlreadyExists {
            get {
                return ResourceManager.GetString("OnDemandScanning_PathAlreadyExists", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ProtectionAction_Cure {
            get {
                return ResourceManager.GetString("OnDemandScanning_ProtectionAction_Cure", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ProtectionAction_Delete {
            get {
                return ResourceManager.GetString("OnDemandScanning_ProtectionAction_Delete", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ProtectionAction_Skip {
            get {
                return ResourceManager.GetString("OnDemandScanning_ProtectionAction_Skip", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ReadFileError {
            get {
                return ResourceManager.GetString("OnDemandScanning_ReadFileError", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_RemovingTask {
            get {
                return ResourceManager.GetString("OnDemandScanning_RemovingTask", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ReplaceContent {
            get {
                return ResourceManager.GetString("OnDemandScanning_ReplaceContent", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ReplaceFileError {
            get {
                return ResourceManager.GetString("OnDemandScanning_ReplaceFileError", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ReplaceFileLastVersionSuccess {
            get {
                return ResourceManager.GetString("OnDemandScanning_ReplaceFileLastVersionSuccess", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Report {
            get {
                return ResourceManager.GetString("OnDemandScanning_Report", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_AdditionalPathsNotSpecified {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_AdditionalPathsNotSpecified", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_AdministatorMailingAddressesIsEmpty {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_AdministatorMailingAddressesIsEmpty", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_AntivirusProtectionStatus {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_AntivirusProtectionStatus", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_BackupInsertFail {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_BackupInsertFail", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_BackupInsertSuccess {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_BackupInsertSuccess", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ContentFilteringProtectionStatus {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ContentFilteringProtectionStatus", resourceCulture);
            }
        }
    }
}
