/*
 * Exposes localized text lookups as extension methods on IResourceProvider, one per resource key,
 * so callers write provider.GetString_Key() instead of passing key strings around. Each method
 * rejects a null provider, asks the provider for the resource named by the part of the method name
 * after GetString_, and casts the result to string. Methods that take string arguments then fill
 * placeholders of the form ##name## in the fetched template with String.Replace, one call per
 * argument, in the order the parameters are declared. The class holds no fields, so nothing is
 * cached between calls, no call order is required, and every call reaches the provider again.
 */
using System;
using Enterprise.Common;

namespace Enterprise.Common.Localizing
{
    public static partial class TelnoRelResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// The key literal below and this method's name are kept identical by hand; nothing links
        /// them at compile time, so editing one without the other makes the method read a different
        /// resource than its name says.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpecializedXsn(this IResourceProvider resourceProvider)
        {
            // Extension methods can be called on a null receiver, so without this guard a null
            // provider would fail later with NullReferenceException at GetResource; here it fails
            // first with ArgumentNullException, whose ParamName is the string literal passed to
            // the constructor.
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            // The explicit cast throws InvalidCastException if the provider hands back a
            // non-string object for this key; a null result casts to null without error.
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedXsn");
            // Returned as fetched: no trimming, fallback or formatting happens here, so the caller
            // sees exactly what the provider produced for the key, null included.
            return result;
        }

        /// <summary>
        /// Like the other argument-free getters, this one only fetches and casts, so any ##name##
        /// tokens present in the stored text reach the caller untouched.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheets(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            // Same guard, fetch and cast sequence as above; the key literal is the only part that
            // changes between these getters.
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheets");
            return result;
        }

        /// <summary>
        /// Each call goes to the provider afresh; the class keeps no field to remember a value, so
        /// repeated calls cost repeated lookups.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsOds(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            // The literal must equal the name the provider stores the entry under; a typo here is
            // not caught at compile time and only shows at run time as whatever the provider
            // returns for an unknown key.
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsOds");
            return result;
        }

        /// <summary>
        /// No parameters besides the provider, so no substitution step follows the cast.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlam(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsXlam");
            return result;
        }

        /// <summary>
        /// Its result depends only on the provider passed in, so two providers holding different
        /// texts give different results for the same call.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsb(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            // A single GetResource call per invocation; the key is passed once and the result is
            // not inspected before being returned.
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsXlsb");
            return result;
        }

        /// <summary>
        /// Follows the common shape: null check first, then one GetResource call with the fixed
        /// key.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsm(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsXlsm");
            return result;
        }

        /// <summary>
        /// The key suffix mirrors the method-name suffix exactly, including letter case, as in
        /// every getter here.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsx(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsXlsx");
            return result;
        }

        /// <summary>
        /// XlsXlt is one key name with both suffixes run together; it is a separate entry from the
        /// Xltm and Xltx keys that follow.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsXlt(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsXlsXlt");
            return result;
        }

        /// <summary>
        /// Plain fetch; nothing is appended or inserted, so any punctuation the screen needs must
        /// already be in the stored text.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsXltm(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsXltm");
            return result;
        }

        /// <summary>
        /// Last of the FormatRecognizer getters; like its neighbours it does not check the result
        /// for null or empty.
        /// </summary>
        public static string GetString_FormatRecognizer_OfficeSpreadsheetsXltx(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpreadsheetsXltx");
            return result;
        }

        /// <summary>
        /// The FrequentScheduleType getters take no arguments; the label text comes entirely from
        /// the provider.
        /// </summary>
        public static string GetString_FrequentScheduleType_EveryDay(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FrequentScheduleType_EveryDay");
            return result;
        }

        /// <summary>
        /// Plain fetch with the same null guard; the provider is the only input.
        /// </summary>
        public static string GetString_FrequentScheduleType_Manual(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FrequentScheduleType_Manual");
            return result;
        }

        /// <summary>
        /// Same pattern; no placeholder tokens are filled for this key.
        /// </summary>
        public static string GetString_FrequentScheduleType_Periodical(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FrequentScheduleType_Periodical");
            return result;
        }

        /// <summary>
        /// Same fetch and cast; the key is passed to GetResource exactly once per call.
        /// </summary>
        public static string GetString_FrequentScheduleType_SpecifiedDaysOfWeek(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("FrequentScheduleType_SpecifiedDaysOfWeek");
            return result;
        }

        /// <summary>
        /// The IFilterUtility getters begin here; the argument-free ones return stored text, while
        /// those taking strings fill ##name## tokens after fetching.
        /// </summary>
        public static string GetString_IFilterUtility_AvailableFilterList(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_AvailableFilterList");
            return result;
        }

        /// <summary>
        /// Plain fetch; no tokens are substituted in this text.
        /// </summary>
        public static string GetString_IFilterUtility_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_Description");
            return result;
        }

        /// <summary>
        /// Plain fetch; the provider alone decides the returned text.
        /// </summary>
        public static string GetString_IFilterUtility_FilterButton(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterButton");
            return result;
        }

        /// <summary>
        /// Takes two values that fill the ##fileExtension## and ##filterId## tokens; both are
        /// inserted as given, with no escaping, quoting or trimming.
        /// </summary>
        public static string GetString_IFilterUtility_FilterComObjectNotImplementIFilter(this IResourceProvider resourceProvider, string fileExtension, string filterId)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            // Unlike the argument-free getters, this method goes on to use the fetched text, so a
            // null from the provider makes the first Replace below throw NullReferenceException.
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterComObjectNotImplementIFilter");
            // String.Replace compares ordinally and replaces every occurrence, so a template that
            // names the token twice gets the value twice, and a template without the token comes
            // back unchanged. Example: "##fileExtension##: ##filterId##" with ".docx" becomes
            // ".docx: ##filterId##".
            result = result.Replace("##fileExtension##", fileExtension);
            // Runs after the extension step, so text introduced by fileExtension that spells
            // ##filterId## is replaced too. Continuing the example with "F1": ".docx:
            // ##filterId##" becomes ".docx: F1". A null filterId removes the token, since Replace
            // treats a null new value as empty.
            result = result.Replace("##filterId##", filterId);
            return result;
        }

        /// <summary>
        /// Same two tokens, filled in the same order, as the method above; only the key differs.
        /// </summary>
        public static string GetString_IFilterUtility_FilterFoundAndCheckedSuccess(this IResourceProvider resourceProvider, string fileExtension, string filterId)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            // A null from the provider here also ends in NullReferenceException on the next line,
            // because Replace is called on the result.
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterFoundAndCheckedSuccess");
            // Token matching is case-sensitive; a template spelling ##FileExtension## would be
            // left as is.
            result = result.Replace("##fileExtension##", fileExtension);
            // Example: "##filterId## for ##fileExtension## ok" with ".pdf" then "X" yields "X for
            // .pdf ok"; where the tokens sit in the template does not matter, only the order of
            // the Replace calls when inserted text overlaps a token.
            result = result.Replace("##filterId##", filterId);
            return result;
        }

        /// <summary>
        /// Parameter order differs from the neighbouring methods: comObjectId comes first and
        /// fileExtension second, so positional callers must pass the object id before the
        /// extension.
        /// </summary>
        public static string GetString_IFilterUtility_FilterInstantiatingError(this IResourceProvider resourceProvider, string comObjectId, string fileExtension)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterInstantiatingError");
            // Filled first, so an extension value containing ##comObjectId## is never touched, but
            // an object id value containing ##fileExtension## would be replaced on the next line.
            result = result.Replace("##comObjectId##", comObjectId);
            // With comObjectId "C" and ".xls", a template "Cannot create ##comObjectId## for
            // ##fileExtension##" ends as "Cannot create C for .xls" after both lines.
            result = result.Replace("##fileExtension##", fileExtension);
            return result;
        }

        /// <summary>
        /// Two-token template with the usual order: fileExtension then filterId.
        /// </summary>
        public static string GetString_IFilterUtility_FilterIsNotNative(this IResourceProvider resourceProvider, string fileExtension, string filterId)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            // The fetched text serves as the template; each Replace returns a new string and
            // result is reassigned, since strings are immutable and the stored resource itself is
            // never changed.
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterIsNotNative");
            result = result.Replace("##fileExtension##", fileExtension);
            result = result.Replace("##filterId##", filterId);
            return result;
        }

        /// <summary>
        /// Same structure as the previous method; only the key literal changes.
        /// </summary>
        public static string GetString_IFilterUtility_FilterIsNotStreamable(this IResourceProvider resourceProvider, string fileExtension, string filterId)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterIsNotStreamable");
            result = result.Replace("##fileExtension##", fileExtension);
            // A null filterId drops the token from the text rather than throwing, because Replace
            // with a null new value deletes the matches.
            result = result.Replace("##filterId##", filterId);
            return result;
        }

        /// <summary>
        /// One token only; no filter id is part of this message.
        /// </summary>
        public static string GetString_IFilterUtility_FilterNotFound(this IResourceProvider resourceProvider, string fileExtension)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterNotFound");
            // An empty fileExtension also deletes the token, leaving the surrounding text with
            // nothing in its place.
            result = result.Replace("##fileExtension##", fileExtension);
            return result;
        }

        /// <summary>
        /// Plain fetch without tokens.
        /// </summary>
        public static string GetString_IFilterUtility_FilterText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_FilterText");
            return result;
        }

        /// <summary>
        /// No arguments, so the whole message text is fixed by the resource entry; nothing is
        /// inserted.
        /// </summary>
        public static string GetString_IFilterUtility_ForbiddenToLoadPdfFilter6Version(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_ForbiddenToLoadPdfFilter6Version");
            return result;
        }

        /// <summary>
        /// Single-token template filled with fileExtension.
        /// </summary>
        public static string GetString_IFilterUtility_GeneralFilterCreationError(this IResourceProvider resourceProvider, string fileExtension)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_GeneralFilterCreationError");
            // If the provider returns null this Replace throws NullReferenceException; a template
            // without a ##fileExtension## token is returned unchanged.
            result = result.Replace("##fileExtension##", fileExtension);
            return result;
        }

        /// <summary>
        /// Reads the key IFilterUtility_DaldarioIFilterUtility exactly as spelled; no tokens are
        /// filled.
        /// </summary>
        public static string GetString_IFilterUtility_DaldarioIFilterUtility(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_DaldarioIFilterUtility");
            return result;
        }

        /// <summary>
        /// Plain fetch; this text takes no path or other value from the caller.
        /// </summary>
        public static string GetString_IFilterUtility_RegistrySoftwareClassesKeyNotFound(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_RegistrySoftwareClassesKeyNotFound");
            return result;
        }

        /// <summary>
        /// Plain fetch; the question text is returned as stored.
        /// </summary>
        public static string GetString_IFilterUtility_ResetChangesAndCloseApplicationQuestion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_ResetChangesAndCloseApplicationQuestion");
            return result;
        }

        /// <summary>
        /// Plain fetch for a label key.
        /// </summary>
        public static string GetString_IFilterUtility_ServerName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("IFilterUtility_ServerName");
            return result;
        }

        /// <summary>
        /// This key and the next start with Installation_, not Installer_; the prefix is part of
        /// the exact key and must not be changed to match the later getters.
        /// </summary>
        public static string GetString_Installation_ReloadVsapiDuringInstallErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installation_ReloadVsapiDuringInstallErrorMessage");
            return result;
        }

        /// <summary>
        /// Plain fetch with the shared null guard.
        /// </summary>
        public static string GetString_Installation_VsapiRegistrationFailedMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installation_VsapiRegistrationFailedMessage");
            return result;
        }

        /// <summary>
        /// The Installer_ getters from here on take no arguments and return stored text unchanged.
        /// </summary>
        public static string GetString_Installer_ActionStatusMessageConfigureTelnoRel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ActionStatusMessageConfigureTelnoRel");
            return result;
        }

        /// <summary>
        /// Same pattern; the key literal is the only variable part.
        /// </summary>
        public static string GetString_Installer_ActionStatusMessageCreateLogonAsServiceRightAction(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ActionStatusMessageCreateLogonAsServiceRightAction");
            return result;
        }

        /// <summary>
        /// Plain fetch; the provider supplies the whole status text.
        /// </summary>
        public static string GetString_Installer_ActionStatusMessageDeleteDataDirAction(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ActionStatusMessageDeleteDataDirAction");
            return result;
        }

        /// <summary>
        /// Plain fetch for a separate key; the DataDir and InstallDir entries are independent of
        /// each other.
        /// </summary>
        public static string GetString_Installer_ActionStatusMessageDeleteInstallDirAction(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ActionStatusMessageDeleteInstallDirAction");
            return result;
        }

        /// <summary>
        /// Plain fetch; the null guard runs before the key is used.
        /// </summary>
        public static string GetString_Installer_ActionStatusMessageIsAdminConsoleStartedAction(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ActionStatusMessageIsAdminConsoleStartedAction");
            return result;
        }

        /// <summary>
        /// Plain fetch; the key is reproduced character for character.
        /// </summary>
        public static string GetString_Installer_ActionStatusMessageRunSetspnAction(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ActionStatusMessageRunSetspnAction");
            return result;
        }

        /// <summary>
        /// Plain fetch; no value is inserted into this dialog text.
        /// </summary>
        public static string GetString_Installer_AdminConsoleStartedErrorDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_AdminConsoleStartedErrorDlgText");
            return result;
        }

        /// <summary>
        /// Plain fetch; the returned text is not checked for null or empty.
        /// </summary>
        public static string GetString_Installer_AdministratorPrivilegesRequired(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_AdministratorPrivilegesRequired");
            return result;
        }

        /// <summary>
        /// Plain fetch for a single key.
        /// </summary>
        public static string GetString_Installer_ArpContact(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ArpContact");
            return result;
        }

        /// <summary>
        /// Installer_BrowseDlg_Title and Installer_BrowseDlgTitle further down are distinct keys
        /// differing only by the underscore, so each has its own getter and both literals must keep
        /// their exact spelling.
        /// </summary>
        public static string GetString_Installer_BrowseDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_BrowseDlg_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch; each BrowseDlg label has its own key and getter.
        /// </summary>
        public static string GetString_Installer_BrowseDlgComboLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_BrowseDlgComboLabel");
            return result;
        }

        /// <summary>
        /// Plain fetch; no placeholder is filled.
        /// </summary>
        public static string GetString_Installer_BrowseDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_BrowseDlgDescription");
            return result;
        }

        /// <summary>
        /// Plain fetch for a tooltip key.
        /// </summary>
        public static string GetString_Installer_BrowseDlgNewFolderTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_BrowseDlgNewFolderTooltip");
            return result;
        }

        /// <summary>
        /// Plain fetch; one GetResource call per invocation.
        /// </summary>
        public static string GetString_Installer_BrowseDlgPathLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_BrowseDlgPathLabel");
            return result;
        }

        /// <summary>
        /// The counterpart of GetString_Installer_BrowseDlg_Title without the underscore; the two
        /// keys can hold different text.
        /// </summary>
        public static string GetString_Installer_BrowseDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_BrowseDlgTitle");
            return result;
        }

        /// <summary>
        /// The key mixes several underscores inside the name; the literal is reproduced exactly as
        /// the method name shows.
        /// </summary>
        public static string GetString_Installer_BrowseDlgWixUI_Bmp_UpTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_BrowseDlgWixUI_Bmp_UpTooltip");
            return result;
        }

        /// <summary>
        /// Plain fetch; the ArgumentNullException guard runs before the key is used.
        /// </summary>
        public static string GetString_Installer_CancelDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CancelDlg_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch for a tooltip key.
        /// </summary>
        public static string GetString_Installer_CancelDlgIconTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CancelDlgIconTooltip");
            return result;
        }

        /// <summary>
        /// Plain fetch; the dialog text is returned as stored.
        /// </summary>
        public static string GetString_Installer_CancelDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CancelDlgText");
            return result;
        }

        /// <summary>
        /// Plain fetch; the tooltip and the text that follows are separate keys.
        /// </summary>
        public static string GetString_Installer_CheckWatchdogAccountErrorDlgIconTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CheckWatchdogAccountErrorDlgIconTooltip");
            return result;
        }

        /// <summary>
        /// Plain fetch; no account name is inserted by this helper.
        /// </summary>
        public static string GetString_Installer_CheckWatchdogAccountErrorDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CheckWatchdogAccountErrorDlgText");
            return result;
        }

        /// <summary>
        /// Installer_CustomizeDlg_Title and Installer_CustomizeDlgTitle are two separate keys, as
        /// with the BrowseDlg pair.
        /// </summary>
        public static string GetString_Installer_CustomizeDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlg_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch; each CustomizeDlg label has its own key.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgBrowse(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgBrowse");
            return result;
        }

        /// <summary>
        /// Plain fetch; no directory path is inserted here.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgDataDirLocation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgDataDirLocation");
            return result;
        }

        /// <summary>
        /// Plain fetch for a description key.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgDescription");
            return result;
        }

        /// <summary>
        /// Plain fetch; no size figure is formatted into this text by the helper.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgDiskCost(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgDiskCost");
            return result;
        }

        /// <summary>
        /// Plain fetch for a label key.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgLocationLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgLocationLabel");
            return result;
        }

        /// <summary>
        /// Plain fetch; the key is looked up as written.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgReset(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgReset");
            return result;
        }

        /// <summary>
        /// Plain fetch; the text is returned unchanged.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgText");
            return result;
        }

        /// <summary>
        /// The no-underscore title key; distinct from GetString_Installer_CustomizeDlg_Title above.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgTitle");
            return result;
        }

        /// <summary>
        /// Plain fetch for the tree label key.
        /// </summary>
        public static string GetString_Installer_CustomizeDlgTree(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_CustomizeDlgTree");
            return result;
        }

        /// <summary>
        /// DiskCostDlg has the same underscore and no-underscore key pair; keep both literals as
        /// they are.
        /// </summary>
        public static string GetString_Installer_DiskCostDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_DiskCostDlg_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch for a description key.
        /// </summary>
        public static string GetString_Installer_DiskCostDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_DiskCostDlgDescription");
            return result;
        }

        /// <summary>
        /// Plain fetch; no values are filled in.
        /// </summary>
        public static string GetString_Installer_DiskCostDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_DiskCostDlgText");
            return result;
        }

        /// <summary>
        /// The no-underscore title key matching GetString_Installer_DiskCostDlg_Title.
        /// </summary>
        public static string GetString_Installer_DiskCostDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_DiskCostDlgTitle");
            return result;
        }

        /// <summary>
        /// The digits are part of the key name and are passed as literal text; no code value is
        /// formatted into the message.
        /// </summary>
        public static string GetString_Installer_Error1708(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_Error1708");
            return result;
        }

        /// <summary>
        /// Plain fetch for the error dialog title key.
        /// </summary>
        public static string GetString_Installer_ErrorDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ErrorDlg_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch for a tooltip key.
        /// </summary>
        public static string GetString_Installer_ErrorDlgErrorIconTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ErrorDlgErrorIconTooltip");
            return result;
        }

        /// <summary>
        /// Plain fetch; the error text is returned as stored.
        /// </summary>
        public static string GetString_Installer_ErrorDlgErrorText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ErrorDlgErrorText");
            return result;
        }

        /// <summary>
        /// Plain fetch for a header key.
        /// </summary>
        public static string GetString_Installer_ExceptionMessageBoxHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ExceptionMessageBoxHeader");
            return result;
        }

        /// <summary>
        /// Plain fetch for a checkbox label key.
        /// </summary>
        public static string GetString_Installer_ExitDialog_StartPostWizardCheckBox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ExitDialog_StartPostWizardCheckBox");
            return result;
        }

        /// <summary>
        /// Installer_ExitDialog_Title and Installer_ExitDialogTitle are separate keys, like the
        /// other _Title pairs.
        /// </summary>
        public static string GetString_Installer_ExitDialog_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ExitDialog_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch for a description key.
        /// </summary>
        public static string GetString_Installer_ExitDialogDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ExitDialogDescription");
            return result;
        }

        /// <summary>
        /// The no-underscore exit title key.
        /// </summary>
        public static string GetString_Installer_ExitDialogTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_ExitDialogTitle");
            return result;
        }

        /// <summary>
        /// Installer_FatalError_Title pairs with Installer_FatalErrorTitle below in the same way.
        /// </summary>
        public static string GetString_Installer_FatalError_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FatalError_Title");
            return result;
        }

        /// <summary>
        /// Description1 and Description2 are separate keys; this helper never joins them, so a
        /// caller showing both must call both getters.
        /// </summary>
        public static string GetString_Installer_FatalErrorDescription1(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FatalErrorDescription1");
            return result;
        }

        /// <summary>
        /// Second of the two description keys, fetched independently of the first.
        /// </summary>
        public static string GetString_Installer_FatalErrorDescription2(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FatalErrorDescription2");
            return result;
        }

        /// <summary>
        /// The no-underscore fatal error title key.
        /// </summary>
        public static string GetString_Installer_FatalErrorTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FatalErrorTitle");
            return result;
        }

        /// <summary>
        /// Feature description and title keys are fetched separately; the helper does not pair
        /// them.
        /// </summary>
        public static string GetString_Installer_FeatureDescAdminConsole(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FeatureDescAdminConsole");
            return result;
        }

        /// <summary>
        /// Plain fetch for a feature description key.
        /// </summary>
        public static string GetString_Installer_FeatureDescService(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FeatureDescService");
            return result;
        }

        /// <summary>
        /// Plain fetch for a feature title key.
        /// </summary>
        public static string GetString_Installer_FeatureTitleAdminConsole(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FeatureTitleAdminConsole");
            return result;
        }

        /// <summary>
        /// Plain fetch; the title for all features is its own key.
        /// </summary>
        public static string GetString_Installer_FeatureTitleAllFeatures(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FeatureTitleAllFeatures");
            return result;
        }

        /// <summary>
        /// Plain fetch for a feature title key.
        /// </summary>
        public static string GetString_Installer_FeatureTitleService(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FeatureTitleService");
            return result;
        }

        /// <summary>
        /// Installer_FilesInUse_Title and Installer_FilesInUseTitle are separate keys.
        /// </summary>
        public static string GetString_Installer_FilesInUse_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FilesInUse_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch for a description key.
        /// </summary>
        public static string GetString_Installer_FilesInUseDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FilesInUseDescription");
            return result;
        }

        /// <summary>
        /// Plain fetch for a button label key.
        /// </summary>
        public static string GetString_Installer_FilesInUseExit(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FilesInUseExit");
            return result;
        }

        /// <summary>
        /// Plain fetch; no file names are inserted by this helper.
        /// </summary>
        public static string GetString_Installer_FilesInUseText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FilesInUseText");
            return result;
        }

        /// <summary>
        /// The no-underscore files-in-use title key.
        /// </summary>
        public static string GetString_Installer_FilesInUseTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_FilesInUseTitle");
            return result;
        }

        /// <summary>
        /// Plain fetch for the install-directory dialog title key.
        /// </summary>
        public static string GetString_Installer_InstallDirDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_InstallDirDlg_Title");
            return result;
        }

        /// <summary>
        /// Plain fetch for a button label key.
        /// </summary>
        public static string GetString_Installer_InstallDirDlgBrowse(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_InstallDirDlgBrowse");
            return result;
        }

        /// <summary>
        /// Plain fetch for a description key.
        /// </summary>
        public static string GetString_Installer_InstallDirDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_InstallDirDlgDescription");
            return result;
        }

        /// <summary>
        /// Last getter; like all the argument-free ones it performs exactly one GetResource call
        /// and returns the cast string unchanged.
        /// </summary>
        public static string GetString_Installer_InstallDirDlgFolderLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");            
            var result = (string)resourceProvider.GetResource("Installer_InstallDirDlgFolderLabel");
            return result;
        }
    }
}
