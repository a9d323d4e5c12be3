namespace TelnoRel.Resources.Strings.Properties {
    internal partial class Resources {
        
        internal static string Reports_NotScannedByError {
            get {
                return ResourceManager.GetString("Reports_NotScannedByError", resourceCulture);
            }
        }
        
        internal static string Reports_NotScannedByExclude {
            get {
                return ResourceManager.GetString("Reports_NotScannedByExclude", resourceCulture);
            }
        }
        
        internal static string Reports_NotScannedByLicencingViolation {
            get {
                return ResourceManager.GetString("Reports_NotScannedByLicencingViolation", resourceCulture);
            }
        }
        
        internal static string Reports_NotScannedByOtherError {
            get {
                return ResourceManager.GetString("Reports_NotScannedByOtherError", resourceCulture);
            }
        }
        
        internal static string Reports_NotScannedFiles {
            get {
                return ResourceManager.GetString("Reports_NotScannedFiles", resourceCulture);
            }
        }
        
        internal static string Reports_NotScannedFilesTip {
            get {
                return ResourceManager.GetString("Reports_NotScannedFilesTip", resourceCulture);
            }
        }
        
        internal static string Reports_NotScannedFilesTipPrint {
            get {
                return ResourceManager.GetString("Reports_NotScannedFilesTipPrint", resourceCulture);
            }
        }
        
        internal static string Reports_ProhibitedByContentCategory {
            get {
                return ResourceManager.GetString("Reports_ProhibitedByContentCategory", resourceCulture);
            }
        }
        
        internal static string Reports_ProhibitedByFormat {
            get {
                return ResourceManager.GetString("Reports_ProhibitedByFormat", resourceCulture);
            }
        }
        
        internal static string Reports_ProhibitedByMask {
            get {
                return ResourceManager.GetString("Reports_ProhibitedByMask", resourceCulture);
            }
        }
        
        internal static string Reports_PurgeConfirmation {
            get {
                return ResourceManager.GetString("Reports_PurgeConfirmation", resourceCulture);
            }
        }
        
        internal static string Reports_ReadyReports {
            get {
                return ResourceManager.GetString("Reports_ReadyReports", resourceCulture);
            }
        }
        
        internal static string Reports_RemovingTask {
            get {
                return ResourceManager.GetString("Reports_RemovingTask", resourceCulture);
            }
        }
        
        internal static string Reports_ReportAboutActionsOverDetectedThreats {
            get {
                return ResourceManager.GetString("Reports_ReportAboutActionsOverDetectedThreats", resourceCulture);
            }
        }
        
        internal static string Reports_ReportCreationBySqlErrorMessage {
            get {
                return ResourceManager.GetString("Reports_ReportCreationBySqlErrorMessage", resourceCulture);
            }
        }
        
        internal static string Reports_ReportCreationErrorLogEntry {
            get {
                return ResourceManager.GetString("Reports_ReportCreationErrorLogEntry", resourceCulture);
            }
        }
        
        internal static string Reports_ReportCreationErrorMessage {
            get {
                return ResourceManager.GetString("Reports_ReportCreationErrorMessage", resourceCulture);
            }
        }
        
        internal static string Reports_ReportDoesNotExist {
            get {
                return ResourceManager.GetString("Reports_ReportDoesNotExist", resourceCulture);
            }
        }
        
        internal static string Reports_ReportGeneratedForServer {
            get {
                return ResourceManager.GetString("Reports_ReportGeneratedForServer", resourceCulture);
            }
        }
        
        internal static string Reports_ReportGeneration {
            get {
                return ResourceManager.GetString("Reports_ReportGeneration", resourceCulture);
            }
        }
        
        internal static string Reports_ReportName {
            get {
                return ResourceManager.GetString("Reports_ReportName", resourceCulture);
            }
        }
        
        internal static string Reports_ReportNameEmpty {
            get {
                return ResourceManager.GetString("Reports_ReportNameEmpty", resourceCulture);
            }
        }
        
        internal static string Reports_ReportNameTooLong {
            get {
                return ResourceManager.GetString("Reports_ReportNameTooLong", resourceCulture);
            }
        }
        
        internal static string Reports_ReportPeriod {
            get {
                return ResourceManager.GetString("Reports_ReportPeriod", resourceCulture);
            }
        }
        
        internal static string Reports_ReportRemovedMessage {
            get {
                return ResourceManager.GetString("Reports_ReportRemovedMessage", resourceCulture);
            }
        }
        
        internal static string Reports_ReportRemoveQuestionMessage {
            get {
                return ResourceManager.GetString("Reports_ReportRemoveQuestionMessage", resourceCulture);
            }
        }
        
        internal static string Reports_ReportRemovingErrorMessage {
            get {
                return ResourceManager.GetString("Reports_ReportRemovingErrorMessage", resourceCulture);
            }
        }
        
        internal static string Reports_ReportRemovingMessage {
            get {
                return ResourceManager.GetString("Reports_ReportRemovingMessage", resourceCulture);
            }
        }
        
        internal static string Reports_ReportStorageErrorLogEntry {
            get {
                return ResourceManager.GetString("Reports_ReportStorageErrorLogEntry", resourceCulture);
            }
        }
        
        internal static string Reports_ReportsWasDeleted {
            get {
                return ResourceManager.GetString("Reports_ReportsWasDeleted", resourceCulture);
            }
        }
        
        internal static string Reports_ReportTimePeriod {
            get {
                return ResourceManager.GetString("Reports_ReportTimePeriod", resourceCulture);
            }
        }
        
        internal static string Reports_RunByScheduling {
            get {
                return ResourceManager.GetString("Reports_RunByScheduling", resourceCulture);
            }
        }
        
        internal static string Reports_RunTaskOnServer {
            get {
                return ResourceManager.GetString("Reports_RunTaskOnServer", resourceCulture);
            }
        }
        
        internal static string Reports_Saving {
            get {
                return ResourceManager.GetString("Reports_Saving", resourceCulture);
            }
        }
        
        internal static string Reports_SavingError {
            get {
                return ResourceManager.GetString("Reports_SavingError", resourceCulture);
            }
        }
        
        internal static string Reports_ScannedAndCleanFound {
            get {
                return ResourceManager.GetString("Reports_ScannedAndCleanFound", resourceCulture);
            }
        }
        
        internal static string Reports_ScannedAndCorruptedFound {
            get {
                return ResourceManager.GetString("Reports_ScannedAndCorruptedFound", resourceCulture);
            }
        }
        
        internal static string Reports_ScannedAndInfectedFound {
            get {
                return ResourceManager.GetString("Reports_ScannedAndInfectedFound", resourceCulture);
            }
        }
        
        internal static string Reports_ScannedAndPasswordProtectedFound {
            get {
                return ResourceManager.GetString("Reports_ScannedAndPasswordProtectedFound", resourceCulture);
            }
        }
        
        internal static string Reports_ScannedAndSuspiciousFound {
            get {
                return ResourceManager.GetString("Reports_ScannedAndSuspiciousFound", resourceCulture);
            }
        }
        
        internal static string Reports_ScannedHeader {
            get {
                return ResourceManager.GetString("Reports_ScannedHeader", resourceCulture);
            }
        }
        
        internal static string Reports_ScheduleReportName {
            get {
                return ResourceManager.GetString("Reports_ScheduleReportName", resourceCulture);
            }
        }
        
        internal static string Reports_ScheduleType {
            get {
                return ResourceManager.GetString("Reports_ScheduleType", resourceCulture);
            }
        }
        
        internal static string Reports_Scheduling {
            get {
                return ResourceManager.GetString("Reports_Scheduling", resourceCulture);
            }
        }
        
        internal static string Reports_ServerNameColumn {
            get {
                return ResourceManager.GetString("Reports_ServerNameColumn", resourceCulture);
            }
        }
        
        internal static string Reports_ServerTime {
            get {
                return ResourceManager.GetString("Reports_ServerTime", resourceCulture);
            }
        }
        
        internal static string Reports_SetPeriodType {
            get {
                return ResourceManager.GetString("Reports_SetPeriodType", resourceCulture);
            }
        }
        
        internal static string Reports_SetReportPeriod {
            get {
                return ResourceManager.GetString("Reports_SetReportPeriod", resourceCulture);
            }
        }
        
        internal static string Reports_SkippedFiles {
            get {
                return ResourceManager.GetString("Reports_SkippedFiles", resourceCulture);
            }
        }
        
        internal static string Reports_SkippedFilesTip {
            get {
                return ResourceManager.GetString("Reports_SkippedFilesTip", resourceCulture);
            }
        }
        
        internal static string Reports_SkippedFilesTipPrint {
            get {
                return ResourceManager.GetString("Reports_SkippedFilesTipPrint", resourceCulture);
            }
        }
        
        internal static string Reports_TaskEnterUniqueName {
            get {
                return ResourceManager.GetString("Reports_TaskEnterUniqueName", resourceCulture);
            }
        }
        
        internal static string Reports_TaskName {
            get {
                return ResourceManager.GetString("Reports_TaskName", resourceCulture);
            }
        }
        
        internal static string Reports_TaskParameters {
            get {
                return ResourceManager.GetString("Reports_TaskParameters", resourceCulture);
            }
        }
        
        internal static string Reports_TaskRemoveConfirmation {
            get {
                return ResourceManager.GetString("Reports_TaskRemoveConfirmation", resourceCulture);
            }
        }
        
        internal static string Reports_Tasks {
            get {
                return ResourceManager.GetString("Reports_Tasks", resourceCulture);
            }
        }
        
        internal static string Reports_TextFilterError {
            get {
                return ResourceManager.GetString("Reports_TextFilterError", resourceCulture);
            }
        }
        
        internal static string Reports_TextFilterIsNotAvailable {
            get {
                return ResourceManager.GetString("Reports_TextFilterIsNotAvailable", resourceCulture);
            }
        }
        
        internal static string Reports_TipMark {
            get {
                return ResourceManager.GetString("Reports_TipMark", resourceCulture);
            }
        }
        
        internal static string Reports_TotalFileCount {
            get {
                return ResourceManager.GetString("Reports_TotalFileCount", resourceCulture);
            }
        }
        
        internal static string Reports_VerdictCaption {
            get {
                return ResourceManager.GetString("Reports_VerdictCaption", resourceCulture);
            }
        }
        
        internal static string Reports_VerdictCount {
            get {
                return ResourceManager.GetString("Reports_VerdictCount", resourceCulture);
            }
        }
        
        internal static string Reports_WebContentFilteringReportName {
            get {
                return ResourceManager.GetString("Reports_WebContentFilteringReportName", resourceCulture);
            }
        }
        
        internal static string Scanner_Antiphishing_UnhandledException {
            get {
                return ResourceManager.GetString("Scanner_Antiphishing_UnhandledException", resourceCulture);
            }
        }
        
        internal static string Scanner_Antivirus_UnhandledException {
            get {
                return ResourceManager.GetString("Scanner_Antivirus_UnhandledException", resourceCulture);
            }
        }
        
        internal static string Scanning_Antivirus {
            get {
                return ResourceManager.GetString("Scanning_Antivirus", resourceCulture);
            }
        }
        
        internal static string Scanning_ContentFiltering {
            get {
                return ResourceManager.GetString("Scanning_ContentFiltering", resourceCulture);
            }
        }
        
        internal static string Scanning_TaskCheckOnContent {
            get {
                return ResourceManager.GetString("Scanning_TaskCheckOnContent", resourceCulture);
            }
        }
        
        internal static string Scanning_TaskCheckOnViruses {
            get {
                return ResourceManager.GetString("Scanning_TaskCheckOnViruses", resourceCulture);
            }
        }
        
        internal static string Scanning_TaskContentAction {
            get {
                return ResourceManager.GetString("Scanning_TaskContentAction", resourceCulture);
            }
        }
        
        internal static string Scanning_TaskDamagedAntivirusAction {
            get {
                return ResourceManager.GetString("Scanning_TaskDamagedAntivirusAction", resourceCulture);
            }
        }
        
        internal static string Scanning_TaskInfectedOrSuspiciousAntivirusAction {
            get {
                return ResourceManager.GetString("Scanning_TaskInfectedOrSuspiciousAntivirusAction", resourceCulture);
            }
        }
        
        internal static string Scanning_TaskPasswordProtectedAntivirusAction {
            get {
                return ResourceManager.GetString("Scanning_TaskPasswordProtectedAntivirusAction", resourceCulture);
            }
        }
        
        internal static string Scanning_TimeoutMessage {
            get {
                return ResourceManager.GetString("Scanning_TimeoutMessage", resourceCulture);
            }
        }
        
        internal static string SecurityService_UnhandledExceptionFilterLogMessage {
            get {
                return ResourceManager.GetString("SecurityService_UnhandledExceptionFilterLogMessage", resourceCulture);
            }
        }
        
        internal static string Server_ActualBasesOnAllFarmServers {
            get {
                return ResourceManager.GetString("Server_ActualBasesOnAllFarmServers", resourceCulture);
            }
        }
        
        internal static string Server_AdditionalLicenseIsInstalled {
            get {
                return ResourceManager.GetString("Server_AdditionalLicenseIsInstalled", resourceCulture);
            }
        }
        
        internal static string Server_AdditionalLicenseIsNotInstalled {
            get {
                return ResourceManager.GetString("Server_AdditionalLicenseIsNotInstalled", resourceCulture);
            }
        }
        
        internal static string Server_AllProductsUseGoodLicenses {
            get {
                return ResourceManager.GetString("Server_AllProductsUseGoodLicenses", resourceCulture);
            }
        }
        
        internal static string Server_AllServersAreOnline {
            get {
                return ResourceManager.GetString("Server_AllServersAreOnline", resourceCulture);
            }
        }
        
        internal static string Server_AntivirusProtectionParameters {
            get {
                return ResourceManager.GetString("Server_AntivirusProtectionParameters", resourceCulture);
            }
        }
        
        internal static string Server_BasesAreExpiredOnSomeServers {
            get {
                return ResourceManager.GetString("Server_BasesAreExpiredOnSomeServers", resourceCulture);
            }
        }
        
        internal static string Server_BasesCorrupted {
            get {
                return ResourceManager.GetString("Server_BasesCorrupted", resourceCulture);
            }
        }
        
        internal static string Server_BasesCorruptedOnSomeFarmServers {
            get {
                return ResourceManager.GetString("Server_BasesCorruptedOnSomeFarmServers", resourceCulture);
            }
        }
        
        internal static string Server_BasesExpiredOnSomeFarmServers {
            get {
                return ResourceManager.GetString("Server_BasesExpiredOnSomeFarmServers", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdate {
            get {
                return ResourceManager.GetString("Server_BasesUpdate", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdate_ActualBases {
            get {
                return ResourceManager.GetString("Server_BasesUpdate_ActualBases", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdate_NeedUpdate {
            get {
                return ResourceManager.GetString("Server_BasesUpdate_NeedUpdate", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdateLastUpdate {
            get {
                return ResourceManager.GetString("Server_BasesUpdateLastUpdate", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdateRecordsCount {
            get {
                return ResourceManager.GetString("Server_BasesUpdateRecordsCount", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdateReleaseDateTime {
            get {
                return ResourceManager.GetString("Server_BasesUpdateReleaseDateTime", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdateSettings {
            get {
                return ResourceManager.GetString("Server_BasesUpdateSettings", resourceCulture);
            }
        }
        
        internal static string Server_BasesUpdateStatus {
            get {
                return ResourceManager.GetString("Server_BasesUpdateStatus", resourceCulture);
            }
        }
        
        internal static string Server_DeleteOfflineServers {
            get {
                return ResourceManager.GetString("Server_DeleteOfflineServers", resourceCulture);
            }
        }
        
        internal static string Server_DeleteOfflineServersConfirmation {
            get {
                return ResourceManager.GetString("Server_DeleteOfflineServersConfirmation", resourceCulture);
            }
        }
        
        internal static string Server_DeletingOfflineServers {
            get {
                return ResourceManager.GetString("Server_DeletingOfflineServers", resourceCulture);
            }
        }
        
        internal static string Server_EventsAndStatistics {
            get {
                return ResourceManager.GetString("Server_EventsAndStatistics", resourceCulture);
            }
        }
        
        internal static string Server_FarmServerList {
            get {
                return ResourceManager.GetString("Server_FarmServerList", resourceCulture);
            }
        }
        
        internal static string Server_IsEnabledAntivirusProtectionOnDownload {
            get {
                return ResourceManager.GetString("Server_IsEnabledAntivirusProtectionOnDownload", resourceCulture);
            }
        }
        
        internal static string Server_IsEnabledAntivirusProtectionOnUpload {
            get {
                return ResourceManager.GetString("Server_IsEnabledAntivirusProtectionOnUpload", resourceCulture);
            }
        }
        
        internal static string Server_IsEnabledOasAntivirusProtection {
            get {
                return ResourceManager.GetString("Server_IsEnabledOasAntivirusProtection", resourceCulture);
            }
        }
        
        internal static string Server_IsEnabledOasContentFiltering {
            get {
                return ResourceManager.GetString("Server_IsEnabledOasContentFiltering", resourceCulture);
            }
        }
        
        internal static string Server_License {
            get {
                return ResourceManager.GetString("Server_License", resourceCulture);
            }
        }
        
        internal static string Server_LicenseFunctionality {
            get {
                return ResourceManager.GetString("Server_LicenseFunctionality", resourceCulture);
            }
        }
        
        internal static string Server_LicenseIsExpiringInNDays {
            get {
                return ResourceManager.GetString("Server_LicenseIsExpiringInNDays", resourceCulture);
            }
        }
        
        internal static string Server_LicenseSettings {
            get {
                return ResourceManager.GetString("Server_LicenseSettings", resourceCulture);
            }
        }
        
        internal static string Server_LicenseStatus {
            get {
                return ResourceManager.GetString("Server_LicenseStatus", resourceCulture);
            }
        }
        
        internal static string Server_LicenseUsersCount {
            get {
                return ResourceManager.GetString("Server_LicenseUsersCount", resourceCulture);
            }
        }
        
        internal static string Server_LogFilteredPhrases {
            get {
                return ResourceManager.GetString("Server_LogFilteredPhrases", resourceCulture);
            }
        }
        
        internal static string Server_Monitoring {
            get {
                return ResourceManager.GetString("Server_Monitoring", resourceCulture);
            }
        }
        
        internal static string Server_OasProtectionSettings {
            get {
                return ResourceManager.GetString("Server_OasProtectionSettings", resourceCulture);
            }
        }
        
        internal static string Server_ProblemsListFooter {
            get {
                return ResourceManager.GetString("Server_ProblemsListFooter", resourceCulture);
            }
        }
        
        internal static string Server_ProductInformation {
            get {
                return ResourceManager.GetString("Server_ProductInformation", resourceCulture);
            }
        }
        
        internal static string Server_ProductVersion {
            get {
                return ResourceManager.GetString("Server_ProductVersion", resourceCulture);
            }
        }
        
        internal static string Server_ProtectionProblems {
            get {
                return ResourceManager.GetString("Server_ProtectionProblems", resourceCulture);
            }
        }
        
        internal static string Server_ServerIsNotAvailable {
            get {
                return ResourceManager.GetString("Server_ServerIsNotAvailable", resourceCulture);
            }
        }
        
        internal static string Server_ServersLink {
            get {
                return ResourceManager.GetString("Server_ServersLink", resourceCulture);
            }
        }
        
        internal static string Server_ServiceabilityStatus {
            get {
                return ResourceManager.GetString("Server_ServiceabilityStatus", resourceCulture);
            }
        }
        
        internal static string Server_TelnoRelParameters {
            get {
                return ResourceManager.GetString("Server_TelnoRelParameters", resourceCulture);
            }
        }
        
        internal static string Server_SomeServersAreOffline {
            get {
                return ResourceManager.GetString("Server_SomeServersAreOffline", resourceCulture);
            }
        }
        
        internal static string Server_SqlDatabaseInformation {
            get {
                return ResourceManager.GetString("Server_SqlDatabaseInformation", resourceCulture);
            }
        }
        
        internal static string Server_ThereAreNoProblemsOnAllFarmServers {
            get {
                return ResourceManager.GetString("Server_ThereAreNoProblemsOnAllFarmServers", resourceCulture);
            }
        }
        
        internal static string Server_ThereAreProblemsOnSomeFarmServers {
            get {
                return ResourceManager.GetString("Server_ThereAreProblemsOnSomeFarmServers", resourceCulture);
            }
        }
        
        internal static string Server_ThereAreProblemsWithLicensesOnSomeFarmServers {
            get {
                return ResourceManager.GetString("Server_ThereAreProblemsWithLicensesOnSomeFarmServers", resourceCulture);
            }
        }
        
        internal static string Server_TotalScannedFileCountCaption {
            get {
                return ResourceManager.GetString("Server_TotalScannedFileCountCaption", resourceCulture);
            }
        }
        
        internal static string Server_TurnedOff {
            get {
                return ResourceManager.GetString("Server_TurnedOff", resourceCulture);
            }
        }
        
        internal static string Server_TurnedOn {
            get {
                return ResourceManager.GetString("Server_TurnedOn", resourceCulture);
            }
        }
        
        internal static string Settings_AdministrationEmailAddresses {
            get {
                return ResourceManager.GetString("Settings_AdministrationEmailAddresses", resourceCulture);
            }
        }
        
        internal static string Settings_ItIsNecessaryToInputOutboundMailSenderAddress {
            get {
                return ResourceManager.GetString("Settings_ItIsNecessaryToInputOutboundMailSenderAddress", resourceCulture);
            }
        }
        
        internal static string Settings_ItIsNecessaryToInputServerAddress {
            get {
                return ResourceManager.GetString("Settings_ItIsNecessaryToInputServerAddress", resourceCulture);
            }
        }
        
        internal static string Settings_MessageHasBeenSuccessfullySent {
            get {
                return ResourceManager.GetString("Settings_MessageHasBeenSuccessfullySent", resourceCulture);
            }
        }
        
        internal static string Settings_SenderEmailAddress {
            get {
                return ResourceManager.GetString("Settings_SenderEmailAddress", resourceCulture);
            }
        }
        
        internal static string Settings_SendingMessage {
            get {
                return ResourceManager.GetString("Settings_SendingMessage", resourceCulture);
            }
        }
        
        internal static string Settings_SendMessage {
            get {
                return ResourceManager.GetString("Settings_SendMessage", resourceCulture);
            }
        }
        
        internal static string Settings_SettingsIsAbsent {
            get {
                return ResourceManager.GetString("Settings_SettingsIsAbsent", resourceCulture);
            }
        }
        
        internal static string Settings_TelnoRelSettings {
            get {
                return ResourceManager.GetString("Settings_TelnoRelSettings", resourceCulture);
            }
        }
        
        internal static string Settings_SmtpHost {
            get {
                return ResourceManager.GetString("Settings_SmtpHost", resourceCulture);
            }
        }
        
        internal static string Settings_SmtpHostMustBeSpecified {
            get {
                return ResourceManager.GetString("Settings_SmtpHostMustBeSpecified", resourceCulture);
            }
        }
        
        internal static string Settings_SmtpSettings {
            get {
                return ResourceManager.GetString("Settings_SmtpSettings", resourceCulture);
            }
        }
        
        internal static string Settings_SmtpSettingsWarningLink {
            get {
                return ResourceManager.GetString("Settings_SmtpSettingsWarningLink", resourceCulture);
            }
        }
        
        internal static string Settings_UseCustomSmtpSettings {
            get {
                return ResourceManager.GetString("Settings_UseCustomSmtpSettings", resourceCulture);
            }
        }
        
        internal static string Settings_UseNtlmAuthentication {
            get {
                return ResourceManager.GetString("Settings_UseNtlmAuthentication", resourceCulture);
            }
        }
        
        internal static string Settings_UseTelnoRelSmtpSettings {
            get {
                return ResourceManager.GetString("Settings_UseTelnoRelSmtpSettings", resourceCulture);
            }
        }
        
        internal static string TelnoRel_AccessIsDeniedToSite {
            get {
                return ResourceManager.GetString("TelnoRel_AccessIsDeniedToSite", resourceCulture);
            }
        }
        
        internal static string TelnoRel_AccessIsDeniedToSites {
            get {
                return ResourceManager.GetString("TelnoRel_AccessIsDeniedToSites", resourceCulture);
            }
        }
        
        internal static string TelnoRel_AccessIsForbidden {
            get {
                return ResourceManager.GetString("TelnoRel_AccessIsForbidden", resourceCulture);
            }
        }
        
        internal static string TelnoRel_AccessIsForbiddenForUser {
            get {
                return ResourceManager.GetString("TelnoRel_AccessIsForbiddenForUser", resourceCulture);
            }
        }
        
        internal static string TelnoRel_WebApplicationDefaultName {
            get {
                return ResourceManager.GetString("TelnoRel_WebApplicationDefaultName", resourceCulture);
            }
        }
        
        internal static string TelnoRel_WebServiceDefaultName {
            get {
                return ResourceManager.GetString("TelnoRel_WebServiceDefaultName", resourceCulture);
            }
        }
        
        internal static string TelnoRelConfiguring_EnableSkipSearchCrawlError {
            get {
                return ResourceManager.GetString("TelnoRelConfiguring_EnableSkipSearchCrawlError", resourceCulture);
            }
        }
        
        internal static string TelnoRelConfiguring_EnableVsapiError {
            get {
                return ResourceManager.GetString("TelnoRelConfiguring_EnableVsapiError", resourceCulture);
            }
        }
        
        internal static string TelnoRelConfiguring_ReloadVsapiDuringUninstallError {
            get {
                return ResourceManager.GetString("TelnoRelConfiguring_ReloadVsapiDuringUninstallError", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_FileExcludedAsServiceFile {
            get {
                return ResourceManager.GetString("TelnoRelService_FileExcludedAsServiceFile", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_ReplaceFileError {
            get {
                return ResourceManager.GetString("TelnoRelService_ReplaceFileError", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_RestoreFileUrlNotCorrect {
            get {
                return ResourceManager.GetString("TelnoRelService_RestoreFileUrlNotCorrect", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_RestoreFileUrlNotExistsOrAccessDenied {
            get {
                return ResourceManager.GetString("TelnoRelService_RestoreFileUrlNotExistsOrAccessDenied", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_TelnoRelAntivirusPropertiesInaccesible {
            get {
                return ResourceManager.GetString("TelnoRelService_TelnoRelAntivirusPropertiesInaccesible", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_TelnoRelFarmNameInaccesible {
            get {
                return ResourceManager.GetString("TelnoRelService_TelnoRelFarmNameInaccesible", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_TelnoRelFileInformationInaccesible {
            get {
                return ResourceManager.GetString("TelnoRelService_TelnoRelFileInformationInaccesible", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_TelnoRelIsUnavailable {
            get {
                return ResourceManager.GetString("TelnoRelService_TelnoRelIsUnavailable", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_TelnoRelUserInformationInaccesible {
            get {
                return ResourceManager.GetString("TelnoRelService_TelnoRelUserInformationInaccesible", resourceCulture);
            }
        }
        
        internal static string TelnoRelService_UpdateFileLastVersionError {
            get {
                return ResourceManager.GetString("TelnoRelService_UpdateFileLastVersionError", resourceCulture);
            }
        }
        
        internal static string TelnoRelVsapi_Error {
            get {
                return ResourceManager.GetString("TelnoRelVsapi_Error", resourceCulture);
            }
        }
        
        internal static string TelnoRelVsapi_FileProcessingError {
            get {
                return ResourceManager.GetString("TelnoRelVsapi_FileProcessingError", resourceCulture);
            }
        }
        
        internal static string TelnoRelVsapi_GetListItemDataError {
            get {
                return ResourceManager.GetString("TelnoRelVsapi_GetListItemDataError", resourceCulture);
            }
        }
        
        internal static string TelnoRelVsapi_ListItemDataNotAvailable {
            get {
                return ResourceManager.GetString("TelnoRelVsapi_ListItemDataNotAvailable", resourceCulture);
            }
        }
        
        internal static string TelnoRelVsapi_ListItemProcessingError {
            get {
                return ResourceManager.GetString("TelnoRelVsapi_ListItemProcessingError", resourceCulture);
            }
        }
        
        internal static string StringEditor_ValueIsEmpty {
            get {
                return ResourceManager.GetString("StringEditor_ValueIsEmpty", resourceCulture);
            }
        }
        
        internal static string StringEditor_ValueIsNotUnique {
            get {
                return ResourceManager.GetString("StringEditor_ValueIsNotUnique", resourceCulture);
            }
        }
        
        internal static string Tasks_ServerDeleted {
            get {
                return ResourceManager.GetString("Tasks_ServerDeleted", resourceCulture);
            }
        }
        
        internal static string Tasks_TaskFailedToStartInDueTime {
            get {
                return ResourceManager.GetString("Tasks_TaskFailedToStartInDueTime", resourceCulture);
            }
        }
        
        internal static string TextCategorizer_BasesDifferenceLogMessage {
            get {
                return ResourceManager.GetString("TextCategorizer_BasesDifferenceLogMessage", resourceCulture);
            }
        }
        
        internal static string TextCategorizer_CannotAddCategory {
            get {
                return ResourceManager.GetString("TextCategorizer_CannotAddCategory", resourceCulture);
            }
        }
        
        internal static string TextCategorizer_CannotAddTerm {
            get {
                return ResourceManager.GetString("TextCategorizer_CannotAddTerm", resourceCulture);
            }
        }
        
        internal static string Updater_CommonSettings {
            get {
                return ResourceManager.GetString("Updater_CommonSettings", resourceCulture);
            }
        }
        
        internal static string Updater_ConnectionTimeout {
            get {
                return ResourceManager.GetString("Updater_ConnectionTimeout", resourceCulture);
            }
        }
        
        internal static string Updater_DistributeGlobalSettings {
            get {
                return ResourceManager.GetString("Updater_DistributeGlobalSettings", resourceCulture);
            }
        }
        
        internal static string Updater_DistributeGlobalSettingsQuestion {
            get {
                return ResourceManager.GetString("Updater_DistributeGlobalSettingsQuestion", resourceCulture);
            }
        }
        
        internal static string Updater_Edit {
            get {
                return ResourceManager.GetString("Updater_Edit", resourceCulture);
            }
        }
        
        internal static string Updater_Hint {
            get {
                return ResourceManager.GetString("Updater_Hint", resourceCulture);
            }
        }
        
        internal static string Updater_KlServers {
            get {
                return ResourceManager.GetString("Updater_KlServers", resourceCulture);
            }
        }
        
        internal static string Updater_LastUpdateDate {
            get {
                return ResourceManager.GetString("Updater_LastUpdateDate", resourceCulture);
            }
        }
        
        internal static string Updater_LastUpdateStatus {
            get {
                return ResourceManager.GetString("Updater_LastUpdateStatus", resourceCulture);
            }
        }
        
        internal static string Updater_ReleaseDateUtc {
            get {
                return ResourceManager.GetString("Updater_ReleaseDateUtc", resourceCulture);
            }
        }
        
        internal static string Updater_ResultPaneCaption {
            get {
                return ResourceManager.GetString("Updater_ResultPaneCaption", resourceCulture);
            }
        }
        
        internal static string Updater_RunTask {
            get {
                return ResourceManager.GetString("Updater_RunTask", resourceCulture);
            }
        }
        
        internal static string Updater_SaveChangesBeforeLaunch {
            get {
                return ResourceManager.GetString("Updater_SaveChangesBeforeLaunch", resourceCulture);
            }
        }
        
        internal static string Updater_Schedule {
            get {
                return ResourceManager.GetString("Updater_Schedule", resourceCulture);
            }
        }
        
        internal static string Updater_ServerName {
            get {
                return ResourceManager.GetString("Updater_ServerName", resourceCulture);
            }
        }
        
        internal static string Updater_ServerSettings {
            get {
                return ResourceManager.GetString("Updater_ServerSettings", resourceCulture);
            }
        }
        
        internal static string Updater_ServersSettings {
            get {
                return ResourceManager.GetString("Updater_ServersSettings", resourceCulture);
            }
        }
        
        internal static string Updater_SettingsType {
            get {
                return ResourceManager.GetString("Updater_SettingsType", resourceCulture);
            }
        }
    }
}
