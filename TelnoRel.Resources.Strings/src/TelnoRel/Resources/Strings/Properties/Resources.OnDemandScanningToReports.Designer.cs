namespace TelnoRel.Resources.Strings.Properties {
    internal partial class Resources {
        
        internal static string OnDemandScanning_Reporting_ContentFilteringThreatsCount {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ContentFilteringThreatsCount", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ContentFilteringWebContentScanStatus {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ContentFilteringWebContentScanStatus", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_FailEmailMessageBody {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_FailEmailMessageBody", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_FailEmailMessageSubject {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_FailEmailMessageSubject", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_FileWasDeleted {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_FileWasDeleted", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_FileWasSkipped {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_FileWasSkipped", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_FileWasSkippedAsServiceFile {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_FileWasSkippedAsServiceFile", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_FileWasSkippedByError {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_FileWasSkippedByError", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_FileWasUpdated {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_FileWasUpdated", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableActionColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableActionColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableAntivirusVerdictColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableAntivirusVerdictColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableBackupVerdictColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableBackupVerdictColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableCaption {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableCaption", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableContentFilteringVerdictColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableContentFilteringVerdictColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableFileNameColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableFileNameColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableGuidColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableGuidColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableRestoredVersionColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableRestoredVersionColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_IncidentsTableVersionColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_IncidentsTableVersionColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_NotInsertedInBackup {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_NotInsertedInBackup", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_NotScanningByError {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_NotScanningByError", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ProtectionDisabled {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ProtectionDisabled", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ProtectionEnabled {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ProtectionEnabled", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ScanningDidNotDetectIncidents {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ScanningDidNotDetectIncidents", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ScanningResults {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ScanningResults", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ScanPathTableCaption {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ScanPathTableCaption", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ScanPathTableExcludedPathesColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ScanPathTableExcludedPathesColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ScanPathTableIncludePathesColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ScanPathTableIncludePathesColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ScanPathTablePathColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ScanPathTablePathColumn", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_SendEmailFailMessage {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_SendEmailFailMessage", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_SendEmailSuccessMessage {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_SendEmailSuccessMessage", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_ServerName {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_ServerName", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_SuccessEmailMessageBody {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_SuccessEmailMessageBody", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_SuccessEmailMessageSubject {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_SuccessEmailMessageSubject", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskError {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskError", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskErrorByLicensingViolation {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskErrorByLicensingViolation", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskFinishTime {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskFinishTime", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskManualStop {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskManualStop", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskName {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskName", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskStartReason {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskStartReason", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskStartTime {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskStartTime", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskStopReason {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskStopReason", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskSuccessFinish {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskSuccessFinish", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TaskTimeout {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TaskTimeout", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_TotalScanned {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_TotalScanned", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_VirusDetectedCount {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_VirusDetectedCount", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_WebContent_DetectedCategories {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_WebContent_DetectedCategories", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_WebContent_IncidentId {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_WebContent_IncidentId", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_WebContent_IncidentsTableCaption {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_WebContent_IncidentsTableCaption", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_WebContent_NameAndVersion {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_WebContent_NameAndVersion", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_WebContent_ScanningDidNotDetectIncidents {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_WebContent_ScanningDidNotDetectIncidents", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Reporting_WebContent_VersionTemplate {
            get {
                return ResourceManager.GetString("OnDemandScanning_Reporting_WebContent_VersionTemplate", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ReportNotReadyByFail {
            get {
                return ResourceManager.GetString("OnDemandScanning_ReportNotReadyByFail", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_RequestingTaskRun {
            get {
                return ResourceManager.GetString("OnDemandScanning_RequestingTaskRun", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_RequestingTaskStop {
            get {
                return ResourceManager.GetString("OnDemandScanning_RequestingTaskStop", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_RunDay {
            get {
                return ResourceManager.GetString("OnDemandScanning_RunDay", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_RunDays {
            get {
                return ResourceManager.GetString("OnDemandScanning_RunDays", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ScanFileOperationFailure {
            get {
                return ResourceManager.GetString("OnDemandScanning_ScanFileOperationFailure", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ScanningRegionHint {
            get {
                return ResourceManager.GetString("OnDemandScanning_ScanningRegionHint", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ScanServiceFiles {
            get {
                return ResourceManager.GetString("OnDemandScanning_ScanServiceFiles", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ScanWebContent {
            get {
                return ResourceManager.GetString("OnDemandScanning_ScanWebContent", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Scheduling {
            get {
                return ResourceManager.GetString("OnDemandScanning_Scheduling", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Second {
            get {
                return ResourceManager.GetString("OnDemandScanning_Second", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_ServerColumn {
            get {
                return ResourceManager.GetString("OnDemandScanning_ServerColumn", resourceCulture);
            }
        }

        internal static string OnDemandScanning_ServerId {
            get {
                return ResourceManager.GetString("OnDemandScanning_ServerId", resourceCulture);
            }
        }

        internal static string OnDemandScanning_SiteIsNotAValidCustomPath {
            get {
                return ResourceManager.GetString("OnDemandScanning_SiteIsNotAValidCustomPath", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Start {
            get {
                return ResourceManager.GetString("OnDemandScanning_Start", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Stop {
            get {
                return ResourceManager.GetString("OnDemandScanning_Stop", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Subsection {
            get {
                return ResourceManager.GetString("OnDemandScanning_Subsection", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_SurveyAnswer {
            get {
                return ResourceManager.GetString("OnDemandScanning_SurveyAnswer", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskAntivirusScanning {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskAntivirusScanning", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskAntivirusSettings {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskAntivirusSettings", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskCommon {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskCommon", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskContentChecking {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskContentChecking", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskContentFilteringSettings {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskContentFilteringSettings", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskCopyName {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskCopyName", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskDoNotScanArchives {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskDoNotScanArchives", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskEnterUniqueName {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskEnterUniqueName", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskExecutionTime {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskExecutionTime", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskFileCheckingTimeLimit {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskFileCheckingTimeLimit", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskFileMasksHelpMessage {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskFileMasksHelpMessage", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskFileSizeLimit {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskFileSizeLimit", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskInvalidSettings {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskInvalidSettings", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskIsCompleted {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskIsCompleted", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskIsFailed {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskIsFailed", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskIsNotRunDueToBadBases {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskIsNotRunDueToBadBases", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskIsNotStarted {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskIsNotStarted", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskIsStarted {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskIsStarted", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskIsStopped {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskIsStopped", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskIsTimeouted {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskIsTimeouted", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskLastExecutionTime {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskLastExecutionTime", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskLimitTimeOfTaskExecution {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskLimitTimeOfTaskExecution", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskName {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskName", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskNextExecutionTime {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskNextExecutionTime", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskNotFound {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskNotFound", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskParameters {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskParameters", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskPathAdding {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskPathAdding", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskPlaceFilesIntoBackupStorage {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskPlaceFilesIntoBackupStorage", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskRemoveConfirmation {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskRemoveConfirmation", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskScanningRegion {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskScanningRegion", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskScanningType {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskScanningType", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskSelectScanningRegions {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskSelectScanningRegions", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskSetScanningRegions {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskSetScanningRegions", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskStarted {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskStarted", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskStartManual {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskStartManual", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskStartScheduled {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskStartScheduled", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskStatus {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskStatus", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskStopped {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskStopped", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_TaskUnknownBasesIssueTime {
            get {
                return ResourceManager.GetString("OnDemandScanning_TaskUnknownBasesIssueTime", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_UncheckChildNodes {
            get {
                return ResourceManager.GetString("OnDemandScanning_UncheckChildNodes", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Update {
            get {
                return ResourceManager.GetString("OnDemandScanning_Update", resourceCulture);
            }
        }
        
        internal static string OnDemandScanning_Weekly {
            get {
                return ResourceManager.GetString("OnDemandScanning_Weekly", resourceCulture);
            }
        }
        
        internal static string OnDemandScanningNode_CheckedUrlNotCorrect {
            get {
                return ResourceManager.GetString("OnDemandScanningNode_CheckedUrlNotCorrect", resourceCulture);
            }
        }
        
        internal static string OnDemandScanningNode_CheckedUrlNotExists {
            get {
                return ResourceManager.GetString("OnDemandScanningNode_CheckedUrlNotExists", resourceCulture);
            }
        }
        
        internal static string OnDemandScanningNode_CheckUrlInProgress {
            get {
                return ResourceManager.GetString("OnDemandScanningNode_CheckUrlInProgress", resourceCulture);
            }
        }
        
        internal static string PostInstallationWizard_ProtectionSettingsDescription {
            get {
                return ResourceManager.GetString("PostInstallationWizard_ProtectionSettingsDescription", resourceCulture);
            }
        }
        
        internal static string PostInstallationWizard_ProtectionSettingsTitle {
            get {
                return ResourceManager.GetString("PostInstallationWizard_ProtectionSettingsTitle", resourceCulture);
            }
        }
        
        internal static string PostInstallationWizard_TurnOnProtection {
            get {
                return ResourceManager.GetString("PostInstallationWizard_TurnOnProtection", resourceCulture);
            }
        }
        
        internal static string ProtectionAutoLogger_AntivirusProtectionIsDisabled {
            get {
                return ResourceManager.GetString("ProtectionAutoLogger_AntivirusProtectionIsDisabled", resourceCulture);
            }
        }
        
        internal static string ProtectionAutoLogger_AntivirusProtectionIsEnabled {
            get {
                return ResourceManager.GetString("ProtectionAutoLogger_AntivirusProtectionIsEnabled", resourceCulture);
            }
        }
        
        internal static string ProtectionAutoLogger_ContentProtectionIsDisabled {
            get {
                return ResourceManager.GetString("ProtectionAutoLogger_ContentProtectionIsDisabled", resourceCulture);
            }
        }
        
        internal static string ProtectionAutoLogger_ContentProtectionIsEnabled {
            get {
                return ResourceManager.GetString("ProtectionAutoLogger_ContentProtectionIsEnabled", resourceCulture);
            }
        }
        
        internal static string ProtectionAutoLogger_TemplateMessage {
            get {
                return ResourceManager.GetString("ProtectionAutoLogger_TemplateMessage", resourceCulture);
            }
        }
        
        internal static string ProtectionStatus_OK {
            get {
                return ResourceManager.GetString("ProtectionStatus_OK", resourceCulture);
            }
        }
        
        internal static string ProtectionStatus_VsapiNotRegistered {
            get {
                return ResourceManager.GetString("ProtectionStatus_VsapiNotRegistered", resourceCulture);
            }
        }
        
        internal static string RefreshCommand_Confirmation {
            get {
                return ResourceManager.GetString("RefreshCommand_Confirmation", resourceCulture);
            }
        }
        
        internal static string Reports_Actions {
            get {
                return ResourceManager.GetString("Reports_Actions", resourceCulture);
            }
        }
        
        internal static string Reports_AdministratorMailingAddressesIsEmpty {
            get {
                return ResourceManager.GetString("Reports_AdministratorMailingAddressesIsEmpty", resourceCulture);
            }
        }
        
        internal static string Reports_AntivirusProtection_ActionsOverThreats {
            get {
                return ResourceManager.GetString("Reports_AntivirusProtection_ActionsOverThreats", resourceCulture);
            }
        }
        
        internal static string Reports_AntivirusReportName {
            get {
                return ResourceManager.GetString("Reports_AntivirusReportName", resourceCulture);
            }
        }
        
        internal static string Reports_ArrivedToAntivirusScan {
            get {
                return ResourceManager.GetString("Reports_ArrivedToAntivirusScan", resourceCulture);
            }
        }
        
        internal static string Reports_ArrivedToContentFiltering {
            get {
                return ResourceManager.GetString("Reports_ArrivedToContentFiltering", resourceCulture);
            }
        }
        
        internal static string Reports_ArrivedToWebContentFiltering {
            get {
                return ResourceManager.GetString("Reports_ArrivedToWebContentFiltering", resourceCulture);
            }
        }
        
        internal static string Reports_BlockedFiles {
            get {
                return ResourceManager.GetString("Reports_BlockedFiles", resourceCulture);
            }
        }
        
        internal static string Reports_BlockedFilesTip {
            get {
                return ResourceManager.GetString("Reports_BlockedFilesTip", resourceCulture);
            }
        }
        
        internal static string Reports_BlockedFilesTipPrint {
            get {
                return ResourceManager.GetString("Reports_BlockedFilesTipPrint", resourceCulture);
            }
        }
        
        internal static string Reports_Clean {
            get {
                return ResourceManager.GetString("Reports_Clean", resourceCulture);
            }
        }
        
        internal static string Reports_CleanFiles {
            get {
                return ResourceManager.GetString("Reports_CleanFiles", resourceCulture);
            }
        }
        
        internal static string Reports_CleanFilesTip {
            get {
                return ResourceManager.GetString("Reports_CleanFilesTip", resourceCulture);
            }
        }
        
        internal static string Reports_CleanFilesTipPrint {
            get {
                return ResourceManager.GetString("Reports_CleanFilesTipPrint", resourceCulture);
            }
        }
        
        internal static string Reports_ClearingStatistics {
            get {
                return ResourceManager.GetString("Reports_ClearingStatistics", resourceCulture);
            }
        }
        
        internal static string Reports_ClearStatistics {
            get {
                return ResourceManager.GetString("Reports_ClearStatistics", resourceCulture);
            }
        }
        
        internal static string Reports_ContentFiltering_ActionsOverThreats {
            get {
                return ResourceManager.GetString("Reports_ContentFiltering_ActionsOverThreats", resourceCulture);
            }
        }
        
        internal static string Reports_ContentFilteringReportName {
            get {
                return ResourceManager.GetString("Reports_ContentFilteringReportName", resourceCulture);
            }
        }
        
        internal static string Reports_CreationDate {
            get {
                return ResourceManager.GetString("Reports_CreationDate", resourceCulture);
            }
        }
        
        internal static string Reports_CuredFiles {
            get {
                return ResourceManager.GetString("Reports_CuredFiles", resourceCulture);
            }
        }
        
        internal static string Reports_CuredFilesTip {
            get {
                return ResourceManager.GetString("Reports_CuredFilesTip", resourceCulture);
            }
        }
        
        internal static string Reports_CuredFilesTipPrint {
            get {
                return ResourceManager.GetString("Reports_CuredFilesTipPrint", resourceCulture);
            }
        }
        
        internal static string Reports_DeletedFiles {
            get {
                return ResourceManager.GetString("Reports_DeletedFiles", resourceCulture);
            }
        }
        
        internal static string Reports_DeletedFilesTip {
            get {
                return ResourceManager.GetString("Reports_DeletedFilesTip", resourceCulture);
            }
        }
        
        internal static string Reports_DeletedFilesTipPrint {
            get {
                return ResourceManager.GetString("Reports_DeletedFilesTipPrint", resourceCulture);
            }
        }
        
        internal static string Reports_DocumentsCountCameToCheckingForPeriod {
            get {
                return ResourceManager.GetString("Reports_DocumentsCountCameToCheckingForPeriod", resourceCulture);
            }
        }
        
        internal static string Reports_EmailSendingErrorMessage {
            get {
                return ResourceManager.GetString("Reports_EmailSendingErrorMessage", resourceCulture);
            }
        }
        
        internal static string Reports_EmailSendingSuccessMessage {
            get {
                return ResourceManager.GetString("Reports_EmailSendingSuccessMessage", resourceCulture);
            }
        }
        
        internal static string Reports_EmptySmtpSettings {
            get {
                return ResourceManager.GetString("Reports_EmptySmtpSettings", resourceCulture);
            }
        }
        
        internal static string Reports_FastReport {
            get {
                return ResourceManager.GetString("Reports_FastReport", resourceCulture);
            }
        }
        
        internal static string Reports_FastReportNameTemplate {
            get {
                return ResourceManager.GetString("Reports_FastReportNameTemplate", resourceCulture);
            }
        }
        
        internal static string Reports_FileDialogReportFilter {
            get {
                return ResourceManager.GetString("Reports_FileDialogReportFilter", resourceCulture);
            }
        }
        
        internal static string Reports_InputDatesInvalidMessage {
            get {
                return ResourceManager.GetString("Reports_InputDatesInvalidMessage", resourceCulture);
            }
        }
        
        internal static string Reports_InputParametersMessage {
            get {
                return ResourceManager.GetString("Reports_InputParametersMessage", resourceCulture);
            }
        }
        
        internal static string Reports_IsDay {
            get {
                return ResourceManager.GetString("Reports_IsDay", resourceCulture);
            }
        }
        
        internal static string Reports_IsEnabled {
            get {
                return ResourceManager.GetString("Reports_IsEnabled", resourceCulture);
            }
        }
        
        internal static string Reports_IsPeriod {
            get {
                return ResourceManager.GetString("Reports_IsPeriod", resourceCulture);
            }
        }
        
        internal static string Reports_LastStartTime {
            get {
                return ResourceManager.GetString("Reports_LastStartTime", resourceCulture);
            }
        }
        
        internal static string Reports_LaunchTask {
            get {
                return ResourceManager.GetString("Reports_LaunchTask", resourceCulture);
            }
        }
        
        internal static string Reports_NewTaskName {
            get {
                return ResourceManager.GetString("Reports_NewTaskName", resourceCulture);
            }
        }
        
        internal static string Reports_NextStartTime {
            get {
                return ResourceManager.GetString("Reports_NextStartTime", resourceCulture);
            }
        }
        
        internal static string Reports_NonScannedHeader {
            get {
                return ResourceManager.GetString("Reports_NonScannedHeader", resourceCulture);
            }
        }
        
        internal static string Reports_NoSuchServer {
            get {
                return ResourceManager.GetString("Reports_NoSuchServer", resourceCulture);
            }
        }
        
        internal static string Reports_NotificationEmailBody {
            get {
                return ResourceManager.GetString("Reports_NotificationEmailBody", resourceCulture);
            }
        }
        
        internal static string Reports_NotificationEmailSubject {
            get {
                return ResourceManager.GetString("Reports_NotificationEmailSubject", resourceCulture);
            }
        }
    }
}
