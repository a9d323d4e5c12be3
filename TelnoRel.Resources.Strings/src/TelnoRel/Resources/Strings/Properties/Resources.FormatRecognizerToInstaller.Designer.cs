namespace TelnoRel.Resources.Strings.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой VS-проект.
    internal partial class Resources {

        internal static string FormatRecognizer_OfficePresentationsPotm {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficePresentationsPotm", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficePresentationsPotx {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficePresentationsPotx", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficePresentationsPpsm {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficePresentationsPpsm", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficePresentationsPpsx {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficePresentationsPpsx", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficePresentationsPptmSldm {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficePresentationsPptmSldm", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficePresentationsPptPotPps {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficePresentationsPptPotPps", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficePresentationsPptxSldx {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficePresentationsPptxSldx", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecialized {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecialized", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedAccdbAccdeAccdpAccdr {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedAccdbAccdeAccdpAccdr", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedAccdc {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedAccdc", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedChm {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedChm", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedEml {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedEml", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedHtml {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedHtml", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedMdbMdt {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedMdbMdt", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedMht {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedMht", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedMsgOft {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedMsgOft", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedOne {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedOne", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedOnepkg {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedOnepkg", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedPub {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedPub", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedVdxVsxVtx {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedVdxVsxVtx", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedVsdVssVst {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedVsdVssVst", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpecializedXsn {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpecializedXsn", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheets {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheets", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsOds {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsOds", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsXlam {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsXlam", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsXlsb {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsXlsb", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsXlsm {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsXlsm", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsXlsx {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsXlsx", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsXlsXlt {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsXlsXlt", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsXltm {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsXltm", resourceCulture);
            }
        }
        
        internal static string FormatRecognizer_OfficeSpreadsheetsXltx {
            get {
                return ResourceManager.GetString("FormatRecognizer_OfficeSpreadsheetsXltx", resourceCulture);
            }
        }
        
        internal static string FrequentScheduleType_EveryDay {
            get {
                return ResourceManager.GetString("FrequentScheduleType_EveryDay", resourceCulture);
            }
        }
        
        internal static string FrequentScheduleType_Manual {
            get {
                return ResourceManager.GetString("FrequentScheduleType_Manual", resourceCulture);
            }
        }
        
        internal static string FrequentScheduleType_Periodical {
            get {
                return ResourceManager.GetString("FrequentScheduleType_Periodical", resourceCulture);
            }
        }
        
        internal static string FrequentScheduleType_SpecifiedDaysOfWeek {
            get {
                return ResourceManager.GetString("FrequentScheduleType_SpecifiedDaysOfWeek", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_AvailableFilterList {
            get {
                return ResourceManager.GetString("IFilterUtility_AvailableFilterList", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_Description {
            get {
                return ResourceManager.GetString("IFilterUtility_Description", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterButton {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterButton", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterComObjectNotImplementIFilter {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterComObjectNotImplementIFilter", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterFoundAndCheckedSuccess {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterFoundAndCheckedSuccess", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterInstantiatingError {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterInstantiatingError", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterIsNotNative {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterIsNotNative", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterIsNotStreamable {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterIsNotStreamable", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterNotFound {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterNotFound", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_FilterText {
            get {
                return ResourceManager.GetString("IFilterUtility_FilterText", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_ForbiddenToLoadPdfFilter6Version {
            get {
                return ResourceManager.GetString("IFilterUtility_ForbiddenToLoadPdfFilter6Version", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_GeneralFilterCreationError {
            get {
                return ResourceManager.GetString("IFilterUtility_GeneralFilterCreationError", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_DaldarioIFilterUtility {
            get {
                return ResourceManager.GetString("IFilterUtility_DaldarioIFilterUtility", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_RegistrySoftwareClassesKeyNotFound {
            get {
                return ResourceManager.GetString("IFilterUtility_RegistrySoftwareClassesKeyNotFound", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_ResetChangesAndCloseApplicationQuestion {
            get {
                return ResourceManager.GetString("IFilterUtility_ResetChangesAndCloseApplicationQuestion", resourceCulture);
            }
        }
        
        internal static string IFilterUtility_ServerName {
            get {
                return ResourceManager.GetString("IFilterUtility_ServerName", resourceCulture);
            }
        }
        
        internal static string Installation_ReloadVsapiDuringInstallErrorMessage {
            get {
                return ResourceManager.GetString("Installation_ReloadVsapiDuringInstallErrorMessage", resourceCulture);
            }
        }
        
        internal static string Installation_VsapiRegistrationFailedMessage {
            get {
                return ResourceManager.GetString("Installation_VsapiRegistrationFailedMessage", resourceCulture);
            }
		}
		
        internal static string Installer_ActionStatusMessageConfigureTelnoRel {
            get {
                return ResourceManager.GetString("Installer_ActionStatusMessageConfigureTelnoRel", resourceCulture);
            }
        }
        
        internal static string Installer_ActionStatusMessageCreateLogonAsServiceRightAction {
            get {
                return ResourceManager.GetString("Installer_ActionStatusMessageCreateLogonAsServiceRightAction", resourceCulture);
            }
        }
        
        internal static string Installer_ActionStatusMessageDeleteDataDirAction {
            get {
                return ResourceManager.GetString("Installer_ActionStatusMessageDeleteDataDirAction", resourceCulture);
            }
        }
        
        internal static string Installer_ActionStatusMessageDeleteInstallDirAction {
            get {
                return ResourceManager.GetString("Installer_ActionStatusMessageDeleteInstallDirAction", resourceCulture);
            }
        }
        
        internal static string Installer_ActionStatusMessageIsAdminConsoleStartedAction {
            get {
                return ResourceManager.GetString("Installer_ActionStatusMessageIsAdminConsoleStartedAction", resourceCulture);
            }
        }
        
        internal static string Installer_ActionStatusMessageRunSetspnAction {
            get {
                return ResourceManager.GetString("Installer_ActionStatusMessageRunSetspnAction", resourceCulture);
            }
        }
        
        internal static string Installer_AdminConsoleStartedErrorDlgText {
            get {
                return ResourceManager.GetString("Installer_AdminConsoleStartedErrorDlgText", resourceCulture);
            }
        }
        
        internal static string Installer_AdministratorPrivilegesRequired {
            get {
                return ResourceManager.GetString("Installer_AdministratorPrivilegesRequired", resourceCulture);
            }
        }
        
        internal static string Installer_ArpContact {
            get {
                return ResourceManager.GetString("Installer_ArpContact", resourceCulture);
            }
        }
        
        internal static string Installer_BrowseDlg_Title {
            get {
                return ResourceManager.GetString("Installer_BrowseDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_BrowseDlgComboLabel {
            get {
                return ResourceManager.GetString("Installer_BrowseDlgComboLabel", resourceCulture);
            }
        }
        
        internal static string Installer_BrowseDlgDescription {
            get {
                return ResourceManager.GetString("Installer_BrowseDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_BrowseDlgNewFolderTooltip {
            get {
                return ResourceManager.GetString("Installer_BrowseDlgNewFolderTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_BrowseDlgPathLabel {
            get {
                return ResourceManager.GetString("Installer_BrowseDlgPathLabel", resourceCulture);
            }
        }
        
        internal static string Installer_BrowseDlgTitle {
            get {
                return ResourceManager.GetString("Installer_BrowseDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_BrowseDlgWixUI_Bmp_UpTooltip {
            get {
                return ResourceManager.GetString("Installer_BrowseDlgWixUI_Bmp_UpTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_CancelDlg_Title {
            get {
                return ResourceManager.GetString("Installer_CancelDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_CancelDlgIconTooltip {
            get {
                return ResourceManager.GetString("Installer_CancelDlgIconTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_CancelDlgText {
            get {
                return ResourceManager.GetString("Installer_CancelDlgText", resourceCulture);
            }
        }
        
        internal static string Installer_CheckWatchdogAccountErrorDlgIconTooltip {
            get {
                return ResourceManager.GetString("Installer_CheckWatchdogAccountErrorDlgIconTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_CheckWatchdogAccountErrorDlgText {
            get {
                return ResourceManager.GetString("Installer_CheckWatchdogAccountErrorDlgText", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlg_Title {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgBrowse {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgBrowse", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgDataDirLocation {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgDataDirLocation", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgDescription {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgDiskCost {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgDiskCost", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgLocationLabel {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgLocationLabel", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgReset {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgReset", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgText {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgText", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgTitle {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_CustomizeDlgTree {
            get {
                return ResourceManager.GetString("Installer_CustomizeDlgTree", resourceCulture);
            }
        }
        
        internal static string Installer_DiskCostDlg_Title {
            get {
                return ResourceManager.GetString("Installer_DiskCostDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_DiskCostDlgDescription {
            get {
                return ResourceManager.GetString("Installer_DiskCostDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_DiskCostDlgText {
            get {
                return ResourceManager.GetString("Installer_DiskCostDlgText", resourceCulture);
            }
        }
        
        internal static string Installer_DiskCostDlgTitle {
            get {
                return ResourceManager.GetString("Installer_DiskCostDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_Error1708 {
            get {
                return ResourceManager.GetString("Installer_Error1708", resourceCulture);
            }
        }
        
        internal static string Installer_ErrorDlg_Title {
            get {
                return ResourceManager.GetString("Installer_ErrorDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_ErrorDlgErrorIconTooltip {
            get {
                return ResourceManager.GetString("Installer_ErrorDlgErrorIconTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_ErrorDlgErrorText {
            get {
                return ResourceManager.GetString("Installer_ErrorDlgErrorText", resourceCulture);
            }
        }
        
        internal static string Installer_ExceptionMessageBoxHeader {
            get {
                return ResourceManager.GetString("Installer_ExceptionMessageBoxHeader", resourceCulture);
            }
        }
        
        internal static string Installer_ExitDialog_StartPostWizardCheckBox {
            get {
                return ResourceManager.GetString("Installer_ExitDialog_StartPostWizardCheckBox", resourceCulture);
            }
        }
        
        internal static string Installer_ExitDialog_Title {
            get {
                return ResourceManager.GetString("Installer_ExitDialog_Title", resourceCulture);
            }
        }
        
        internal static string Installer_ExitDialogDescription {
            get {
                return ResourceManager.GetString("Installer_ExitDialogDescription", resourceCulture);
            }
        }
        
        internal static string Installer_ExitDialogTitle {
            get {
                return ResourceManager.GetString("Installer_ExitDialogTitle", resourceCulture);
            }
        }
        
        internal static string Installer_FatalError_Title {
            get {
                return ResourceManager.GetString("Installer_FatalError_Title", resourceCulture);
            }
        }
        
        internal static string Installer_FatalErrorDescription1 {
            get {
                return ResourceManager.GetString("Installer_FatalErrorDescription1", resourceCulture);
            }
        }
        
        internal static string Installer_FatalErrorDescription2 {
            get {
                return ResourceManager.GetString("Installer_FatalErrorDescription2", resourceCulture);
            }
        }
        
        internal static string Installer_FatalErrorTitle {
            get {
                return ResourceManager.GetString("Installer_FatalErrorTitle", resourceCulture);
            }
        }
        
        internal static string Installer_FeatureDescAdminConsole {
            get {
                return ResourceManager.GetString("Installer_FeatureDescAdminConsole", resourceCulture);
            }
        }
        
        internal static string Installer_FeatureDescService {
            get {
                return ResourceManager.GetString("Installer_FeatureDescService", resourceCulture);
            }
        }
        
        internal static string Installer_FeatureTitleAdminConsole {
            get {
                return ResourceManager.GetString("Installer_FeatureTitleAdminConsole", resourceCulture);
            }
        }
        
        internal static string Installer_FeatureTitleAllFeatures {
            get {
                return ResourceManager.GetString("Installer_FeatureTitleAllFeatures", resourceCulture);
            }
        }
        
        internal static string Installer_FeatureTitleService {
            get {
                return ResourceManager.GetString("Installer_FeatureTitleService", resourceCulture);
            }
        }
        
        internal static string Installer_FilesInUse_Title {
            get {
                return ResourceManager.GetString("Installer_FilesInUse_Title", resourceCulture);
            }
        }
        
        internal static string Installer_FilesInUseDescription {
            get {
                return ResourceManager.GetString("Installer_FilesInUseDescription", resourceCulture);
            }
        }
        
        internal static string Installer_FilesInUseExit {
            get {
                return ResourceManager.GetString("Installer_FilesInUseExit", resourceCulture);
            }
        }
        
        internal static string Installer_FilesInUseText {
            get {
                return ResourceManager.GetString("Installer_FilesInUseText", resourceCulture);
            }
        }
        
        internal static string Installer_FilesInUseTitle {
            get {
                return ResourceManager.GetString("Installer_FilesInUseTitle", resourceCulture);
            }
        }
        
        internal static string Installer_InstallDirDlg_Title {
            get {
                return ResourceManager.GetString("Installer_InstallDirDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_InstallDirDlgBrowse {
            get {
                return ResourceManager.GetString("Installer_InstallDirDlgBrowse", resourceCulture);
            }
        }
        
        internal static string Installer_InstallDirDlgDescription {
            get {
                return ResourceManager.GetString("Installer_InstallDirDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_InstallDirDlgFolderLabel {
            get {
                return ResourceManager.GetString("Installer_InstallDirDlgFolderLabel", resourceCulture);
            }
        }
        
        internal static string Installer_InstallDirDlgTitle {
            get {
                return ResourceManager.GetString("Installer_InstallDirDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_InvalidOSVersion {
            get {
                return ResourceManager.GetString("Installer_InvalidOSVersion", resourceCulture);
            }
        }
        
        internal static string Installer_LicenseAgreement {
            get {
                return ResourceManager.GetString("Installer_LicenseAgreement", resourceCulture);
            }
        }
        
        internal static string Installer_LicenseAgreementDlg_Title {
            get {
                return ResourceManager.GetString("Installer_LicenseAgreementDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_LicenseAgreementDlgDescription {
            get {
                return ResourceManager.GetString("Installer_LicenseAgreementDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_LicenseAgreementDlgLicenseAcceptedCheckBox {
            get {
                return ResourceManager.GetString("Installer_LicenseAgreementDlgLicenseAcceptedCheckBox", resourceCulture);
            }
        }
        
        internal static string Installer_LicenseAgreementDlgTitle {
            get {
                return ResourceManager.GetString("Installer_LicenseAgreementDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlg_Title {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgChangeButton {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgChangeButton", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgChangeButtonTooltip {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgChangeButtonTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgChangeDisabledText {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgChangeDisabledText", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgChangePhrase {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgChangePhrase", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgChangeText {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgChangeText", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRemoveButton {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRemoveButton", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRemoveButtonTooltip {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRemoveButtonTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRemovePhrase {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRemovePhrase", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRemoveText {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRemoveText", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRepairButton {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRepairButton", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRepairButtonTooltip {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRepairButtonTooltip", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRepairPhrase {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRepairPhrase", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgRepairText {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgRepairText", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceTypeDlgTitle {
            get {
                return ResourceManager.GetString("Installer_MaintenanceTypeDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceWelcomeDlg_Title {
            get {
                return ResourceManager.GetString("Installer_MaintenanceWelcomeDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceWelcomeDlgDescription {
            get {
                return ResourceManager.GetString("Installer_MaintenanceWelcomeDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_MaintenanceWelcomeDlgTitle {
            get {
                return ResourceManager.GetString("Installer_MaintenanceWelcomeDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_MmcNotFound {
            get {
                return ResourceManager.GetString("Installer_MmcNotFound", resourceCulture);
            }
        }
        
        internal static string Installer_NetFrameworkNotFound {
            get {
                return ResourceManager.GetString("Installer_NetFrameworkNotFound", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfDiskDlg_Title {
            get {
                return ResourceManager.GetString("Installer_OutOfDiskDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfDiskDlgDescription {
            get {
                return ResourceManager.GetString("Installer_OutOfDiskDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfDiskDlgText {
            get {
                return ResourceManager.GetString("Installer_OutOfDiskDlgText", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfDiskDlgTitle {
            get {
                return ResourceManager.GetString("Installer_OutOfDiskDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfRbDiskDlg_Title {
            get {
                return ResourceManager.GetString("Installer_OutOfRbDiskDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfRbDiskDlgDescription {
            get {
                return ResourceManager.GetString("Installer_OutOfRbDiskDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfRbDiskDlgText {
            get {
                return ResourceManager.GetString("Installer_OutOfRbDiskDlgText", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfRbDiskDlgText2 {
            get {
                return ResourceManager.GetString("Installer_OutOfRbDiskDlgText2", resourceCulture);
            }
        }
        
        internal static string Installer_OutOfRbDiskDlgTitle {
            get {
                return ResourceManager.GetString("Installer_OutOfRbDiskDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_PrepareDlg_Title {
            get {
                return ResourceManager.GetString("Installer_PrepareDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_PrepareDlgDescription {
            get {
                return ResourceManager.GetString("Installer_PrepareDlgDescription", resourceCulture);
            }
        }
        
        internal static string Installer_PrepareDlgTitle {
            get {
                return ResourceManager.GetString("Installer_PrepareDlgTitle", resourceCulture);
            }
        }
        
        internal static string Installer_PreviousVersionDetectedMessage {
            get {
                return ResourceManager.GetString("Installer_PreviousVersionDetectedMessage", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlg_Title {
            get {
                return ResourceManager.GetString("Installer_ProgressDlg_Title", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgProgressBar {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgProgressBar", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgStatusLabel {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgStatusLabel", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTextChanging {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTextChanging", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTextInstalling {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTextInstalling", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTextRemoving {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTextRemoving", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTextRepairing {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTextRepairing", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTitleChanging {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTitleChanging", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTitleInstalling {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTitleInstalling", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTitleRemoving {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTitleRemoving", resourceCulture);
            }
        }
        
        internal static string Installer_ProgressDlgTitleRepairing {
            get {
                return ResourceManager.GetString("Installer_ProgressDlgTitleRepairing", resourceCulture);
            }
        }
        
        internal static string Installer_ProtectionDlg_AvCheckBox {
            get {
                return ResourceManager.GetString("Installer_ProtectionDlg_AvCheckBox", resourceCulture);
            }
        }
        
        internal static string Installer_ProtectionDlg_Description {
            get {
                return ResourceManager.GetString("Installer_ProtectionDlg_Description", resourceCulture);
            }
        }
        
        internal static string Installer_ProtectionDlg_SubTitle {
            get {
                return ResourceManager.GetString("Installer_ProtectionDlg_SubTitle", resourceCulture);
            }
        }
        
        internal static string Installer_RepairExitDialogTitle {
            get {
                return ResourceManager.GetString("Installer_RepairExitDialogTitle", resourceCulture);
            }
        }
        
        internal static string Installer_RestartServicesDlg_Description {
            get {
                return ResourceManager.GetString("Installer_RestartServicesDlg_Description", resourceCulture);
            }
        }
        
        internal static string Installer_RestartServicesDlg_SubTitle {
            get {
                return ResourceManager.GetString("Installer_RestartServicesDlg_SubTitle", resourceCulture);
            }
        }
        
        internal static string Installer_ResumeDlg_Title {
            get {
                return ResourceManager.GetString("Installer_ResumeDlg_Title", resourceCulture);
            }
        }
    }
}
