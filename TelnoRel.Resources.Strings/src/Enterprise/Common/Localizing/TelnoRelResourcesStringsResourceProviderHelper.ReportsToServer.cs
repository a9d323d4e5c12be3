/*
 * Fetches localized texts from an IResourceProvider through extension methods, one per resource
 * key. Each method rejects a null provider, calls GetResource once with a fixed key, casts the
 * result to string and returns it. The methods that take an argument also replace a ##name##
 * placeholder in the fetched text with the caller's value before returning. The methods read no
 * fields and never call one another, so they need no set-up and can be called in any order.
 */
using System;
using System.Linq;
using TelnoRel.Resources;

namespace Enterprise.Common.Localizing
{
  /// <summary>
  /// Provides handy way to get resources from the resource provider with parameters.
  /// </summary>
  public static partial class TelnoRelResourcesStringsResourceProviderHelper
  {
    /// <summary>
    /// Because this is an extension method, callers write
    /// provider.GetString_Reports_InputParametersMessage(). C# also lets an extension method run on
    /// a null receiver, so the body has to check the provider itself.
    /// </summary>
    public static string GetString_Reports_InputParametersMessage(this IResourceProvider resourceProvider)
    {
      // Without this guard, a null provider would only fail inside the GetResource call with a
      // NullReferenceException. Here it fails at once with ArgumentNullException, whose ParamName
      // is the single literal string passed, "resourceProviders!".
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The key literal decides which entry is read, not the method name. Renaming the
			// method leaves the lookup unchanged, while editing the literal changes it. The
			// explicit cast passes a null result through as null, and throws InvalidCastException
			// if the provider returns a non-string object.
			string rv = (string)resourceProvider.GetResource("Reports_InputParametersMessage");
			// The text is returned exactly as fetched. Nothing is formatted, trimmed or cached
			// here, so every call goes back to the provider.
			return rv;
    }
    public static string GetString_Reports_IsDay(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Despite the Is prefix in the key, the result is display text, not a flag. It is
			// whatever string the provider stores under Reports_IsDay.
			string rv = (string)resourceProvider.GetResource("Reports_IsDay");
			return rv;
    }
    public static string GetString_Reports_IsEnabled(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Like every method in this class, the key is the method name minus its GetString_
			// prefix. A new entry should follow the same pattern so callers can derive one from
			// the other.
			string rv = (string)resourceProvider.GetResource("Reports_IsEnabled");
			return rv;
    }
    public static string GetString_Reports_IsPeriod(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_IsPeriod");
			return rv;
    }
    public static string GetString_Reports_LastStartTime(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// No placeholder substitution happens on this path, so any ##...## token stored in
			// this entry reaches the caller untouched.
			string rv = (string)resourceProvider.GetResource("Reports_LastStartTime");
			return rv;
    }
    public static string GetString_Reports_LaunchTask(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_LaunchTask");
			return rv;
    }
    public static string GetString_Reports_NewTaskName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The provider is asked exactly once per call, and the result is not stored. Two calls
			// therefore return whatever the provider yields each time.
			string rv = (string)resourceProvider.GetResource("Reports_NewTaskName");
			return rv;
    }
    public static string GetString_Reports_NextStartTime(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_NextStartTime");
			return rv;
    }
    public static string GetString_Reports_NonScannedHeader(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Reports_NonScannedHeader and Reports_ScannedHeader are separate keys read
			// independently. Changing one entry does not affect the other.
			string rv = (string)resourceProvider.GetResource("Reports_NonScannedHeader");
			return rv;
    }
    public static string GetString_Reports_NoSuchServer(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Unlike Reports_ReportDoesNotExist, this method takes no argument. The returned text
			// carries no caller-specific value, and the caller must add a server name itself if
			// one is needed.
			string rv = (string)resourceProvider.GetResource("Reports_NoSuchServer");
			return rv;
    }
    public static string GetString_Reports_NotificationEmailBody(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_NotificationEmailBody");
			return rv;
    }
    public static string GetString_Reports_NotificationEmailSubject(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Only the provider is null-checked. A null result for this key is returned to the
			// caller as null rather than raising an error here.
			string rv = (string)resourceProvider.GetResource("Reports_NotificationEmailSubject");
			return rv;
    }
    public static string GetString_Reports_NotScannedByError(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_NotScannedByError");
			return rv;
    }
    public static string GetString_Reports_NotScannedByExclude(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_NotScannedByExclude");
			return rv;
    }
    public static string GetString_Reports_NotScannedByLicencingViolation(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The key spelling Licencing must match the resource entry character for character.
			// Correcting the spelling in the literal alone would look up a different entry.
			string rv = (string)resourceProvider.GetResource("Reports_NotScannedByLicencingViolation");
			return rv;
    }
    public static string GetString_Reports_NotScannedByOtherError(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_NotScannedByOtherError");
			return rv;
    }
    public static string GetString_Reports_NotScannedFiles(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The three keys Reports_NotScannedFiles, Reports_NotScannedFilesTip and
			// Reports_NotScannedFilesTipPrint are distinct entries. Each has its own method and
			// its own lookup.
			string rv = (string)resourceProvider.GetResource("Reports_NotScannedFiles");
			return rv;
    }
    public static string GetString_Reports_NotScannedFilesTip(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_NotScannedFilesTip");
			return rv;
    }
    public static string GetString_Reports_NotScannedFilesTipPrint(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The Print variant is fetched on its own. This method does not derive it from
			// Reports_NotScannedFilesTip.
			string rv = (string)resourceProvider.GetResource("Reports_NotScannedFilesTipPrint");
			return rv;
    }
    public static string GetString_Reports_ProhibitedByContentCategory(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ProhibitedByContentCategory");
			return rv;
    }
    public static string GetString_Reports_ProhibitedByFormat(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ProhibitedByFormat");
			return rv;
    }
    public static string GetString_Reports_ProhibitedByMask(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// A stored value of a type other than string makes the cast above throw
			// InvalidCastException. The entry must therefore hold text.
			string rv = (string)resourceProvider.GetResource("Reports_ProhibitedByMask");
			return rv;
    }
    public static string GetString_Reports_PurgeConfirmation(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_PurgeConfirmation");
			return rv;
    }
    public static string GetString_Reports_ReadyReports(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReadyReports");
			// There is no fallback text. Whatever the provider returns, including null, becomes
			// the result.
			return rv;
    }
    public static string GetString_Reports_RemovingTask(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_RemovingTask");
			return rv;
    }
    public static string GetString_Reports_ReportAboutActionsOverDetectedThreats(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportAboutActionsOverDetectedThreats");
			return rv;
    }
    public static string GetString_Reports_ReportCreationBySqlErrorMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportCreationBySqlErrorMessage");
			return rv;
    }
    /// <summary>
    /// The caller's errorMessage is inserted into the template. A null errorMessage is accepted,
    /// because String.Replace with a null replacement removes the placeholder instead of throwing.
    /// </summary>
    public static string GetString_Reports_ReportCreationErrorLogEntry(this IResourceProvider resourceProvider, string errorMessage)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Only the provider is checked for null, not the fetched text. If this key yields
			// null, the Replace call below throws NullReferenceException.
			string rv = (string)resourceProvider.GetResource("Reports_ReportCreationErrorLogEntry");
			// String.Replace returns a new string, so its result must be assigned back to rv;
			// otherwise the raw template would be returned. Every occurrence of ##errorMessage##
			// is replaced, using an ordinal, case-sensitive match. Example: for a template "Error:
			// ##errorMessage##" and errorMessage "timeout", rv becomes "Error: timeout".
			rv = rv.Replace("##errorMessage##", errorMessage);
			return rv;
    }
    public static string GetString_Reports_ReportCreationErrorMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportCreationErrorMessage");
			return rv;
    }
    /// <summary>
    /// reportId is a string, so the caller decides how an identifier is rendered before it is
    /// inserted.
    /// </summary>
    public static string GetString_Reports_ReportDoesNotExist(this IResourceProvider resourceProvider, string reportId)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportDoesNotExist");
			// Replacement is a single left-to-right pass, and inserted text is not rescanned. A
			// reportId that itself contains ##reportId## therefore stays literal. A template
			// without the placeholder comes back unchanged. Example: template "Report ##reportId##
			// missing" with reportId "17" gives "Report 17 missing".
			rv = rv.Replace("##reportId##", reportId);
			return rv;
    }
    public static string GetString_Reports_ReportGeneratedForServer(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// This method takes no parameter, so no server name is substituted into the text it
			// returns.
			string rv = (string)resourceProvider.GetResource("Reports_ReportGeneratedForServer");
			return rv;
    }
    public static string GetString_Reports_ReportGeneration(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportGeneration");
			return rv;
    }
    public static string GetString_Reports_ReportName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportName");
			return rv;
    }
    public static string GetString_Reports_ReportNameEmpty(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Reports_ReportNameEmpty and Reports_ReportNameTooLong only supply message text. No
			// length or emptiness check on a name happens in this class.
			string rv = (string)resourceProvider.GetResource("Reports_ReportNameEmpty");
			return rv;
    }
    public static string GetString_Reports_ReportNameTooLong(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Any maximum length mentioned in this entry is plain text. No limit is computed or
			// inserted here.
			string rv = (string)resourceProvider.GetResource("Reports_ReportNameTooLong");
			return rv;
    }
    public static string GetString_Reports_ReportPeriod(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportPeriod");
			return rv;
    }
    /// <summary>
    /// reportsCount is a string, so the caller converts and formats the number first. For example,
    /// the int 5 becomes "5" through ToString().
    /// </summary>
    public static string GetString_Reports_ReportRemovedMessage(this IResourceProvider resourceProvider, string reportsCount)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportRemovedMessage");
			// Example: with template "##reportsCount## removed" and reportsCount "3", the result
			// is "3 removed". With reportsCount null, the result is " removed", because Replace
			// deletes the placeholder.
			rv = rv.Replace("##reportsCount##", reportsCount);
			return rv;
    }
    public static string GetString_Reports_ReportRemoveQuestionMessage(this IResourceProvider resourceProvider, string reportsCount)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportRemoveQuestionMessage");
			// This method uses the same ##reportsCount## token as Reports_ReportRemovedMessage.
			// One caller-formatted count can fill both templates; only the key differs.
			rv = rv.Replace("##reportsCount##", reportsCount);
			return rv;
    }
    public static string GetString_Reports_ReportRemovingErrorMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// This key takes no error text, unlike Reports_ReportStorageErrorLogEntry, so any
			// detail must be added by the caller.
			string rv = (string)resourceProvider.GetResource("Reports_ReportRemovingErrorMessage");
			return rv;
    }
    public static string GetString_Reports_ReportRemovingMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportRemovingMessage");
			return rv;
    }
    public static string GetString_Reports_ReportStorageErrorLogEntry(this IResourceProvider resourceProvider, string errorMessage)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportStorageErrorLogEntry");
			// This method uses the same ##errorMessage## token as
			// Reports_ReportCreationErrorLogEntry and Reports_SavingError. The three methods
			// differ only in the key they read.
			rv = rv.Replace("##errorMessage##", errorMessage);
			return rv;
    }
    public static string GetString_Reports_ReportsWasDeleted(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The grammar of the key name is kept as is. The literal must equal the stored key
			// exactly for the lookup to find it.
			string rv = (string)resourceProvider.GetResource("Reports_ReportsWasDeleted");
			return rv;
    }
    public static string GetString_Reports_ReportTimePeriod(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ReportTimePeriod");
			return rv;
    }
    public static string GetString_Reports_RunByScheduling(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// As elsewhere, the result reflects only this one key. No composition with other
			// entries happens inside the method.
			string rv = (string)resourceProvider.GetResource("Reports_RunByScheduling");
			return rv;
    }
    public static string GetString_Reports_RunTaskOnServer(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_RunTaskOnServer");
			return rv;
    }
    public static string GetString_Reports_Saving(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_Saving");
			return rv;
    }
    public static string GetString_Reports_SavingError(this IResourceProvider resourceProvider, string errorMessage)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_SavingError");
			// The substituted value is inserted verbatim, with no escaping. Line breaks or further
			// ## markers in errorMessage appear in the result as they are.
			rv = rv.Replace("##errorMessage##", errorMessage);
			return rv;
    }
    public static string GetString_Reports_ScannedAndCleanFound(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ScannedAndCleanFound");
			return rv;
    }
    public static string GetString_Reports_ScannedAndCorruptedFound(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ScannedAndCorruptedFound");
			return rv;
    }
    public static string GetString_Reports_ScannedAndInfectedFound(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The ScannedAnd...Found keys are five separate entries: Clean, Corrupted, Infected,
			// PasswordProtected and Suspicious. Each method reads only its own key.
			string rv = (string)resourceProvider.GetResource("Reports_ScannedAndInfectedFound");
			return rv;
    }
    public static string GetString_Reports_ScannedAndPasswordProtectedFound(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ScannedAndPasswordProtectedFound");
			return rv;
    }
    public static string GetString_Reports_ScannedAndSuspiciousFound(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ScannedAndSuspiciousFound");
			return rv;
    }
    public static string GetString_Reports_ScannedHeader(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ScannedHeader");
			return rv;
    }
    public static string GetString_Reports_ScheduleReportName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Report-name keys such as this one and Reports_WebContentFilteringReportName are only
			// fetched as text. No name is generated or validated here.
			string rv = (string)resourceProvider.GetResource("Reports_ScheduleReportName");
			return rv;
    }
    public static string GetString_Reports_ScheduleType(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ScheduleType");
			return rv;
    }
    public static string GetString_Reports_Scheduling(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_Scheduling");
			return rv;
    }
    public static string GetString_Reports_ServerNameColumn(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ServerNameColumn");
			return rv;
    }
    public static string GetString_Reports_ServerTime(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_ServerTime");
			return rv;
    }
    public static string GetString_Reports_SetPeriodType(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Reports_SetPeriodType and Reports_SetReportPeriod are independent lookups. Neither
			// reads or modifies the other's value.
			string rv = (string)resourceProvider.GetResource("Reports_SetPeriodType");
			return rv;
    }
    public static string GetString_Reports_SetReportPeriod(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_SetReportPeriod");
			return rv;
    }
    public static string GetString_Reports_SkippedFiles(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_SkippedFiles");
			return rv;
    }
    public static string GetString_Reports_SkippedFilesTip(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Reports_SkippedFilesTip and Reports_NotScannedFilesTip are separate keys, even
			// though the two method families have the same shape.
			string rv = (string)resourceProvider.GetResource("Reports_SkippedFilesTip");
			return rv;
    }
    public static string GetString_Reports_SkippedFilesTipPrint(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_SkippedFilesTipPrint");
			return rv;
    }
    public static string GetString_Reports_TaskEnterUniqueName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_TaskEnterUniqueName");
			return rv;
    }
    public static string GetString_Reports_TaskName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Reports_TaskName and Reports_NewTaskName are separate entries. Nothing here uses one
			// as a fallback for the other.
			string rv = (string)resourceProvider.GetResource("Reports_TaskName");
			return rv;
    }
    public static string GetString_Reports_TaskParameters(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_TaskParameters");
			return rv;
    }
    public static string GetString_Reports_TaskRemoveConfirmation(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_TaskRemoveConfirmation");
			return rv;
    }
    public static string GetString_Reports_Tasks(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_Tasks");
			return rv;
    }
    public static string GetString_Reports_TextFilterError(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The text is returned whatever state the filter is in. This method makes no check of
			// its own before reading the key.
			string rv = (string)resourceProvider.GetResource("Reports_TextFilterError");
			return rv;
    }
    public static string GetString_Reports_TextFilterIsNotAvailable(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_TextFilterIsNotAvailable");
			return rv;
    }
    public static string GetString_Reports_TipMark(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_TipMark");
			return rv;
    }
    public static string GetString_Reports_TotalFileCount(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The result is text, not a number. No count is passed in or substituted, so any
			// figure must be combined with this text by the caller.
			string rv = (string)resourceProvider.GetResource("Reports_TotalFileCount");
			return rv;
    }
    public static string GetString_Reports_VerdictCaption(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_VerdictCaption");
			return rv;
    }
    public static string GetString_Reports_VerdictCount(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Reports_VerdictCount, like Reports_TotalFileCount, takes no argument and returns
			// only the stored string.
			string rv = (string)resourceProvider.GetResource("Reports_VerdictCount");
			return rv;
    }
    public static string GetString_Reports_WebContentFilteringReportName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Reports_WebContentFilteringReportName");
			return rv;
    }
    public static string GetString_Scanner_Antiphishing_UnhandledException(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The prefix here is Scanner_, while the methods below use Scanning_. Both prefixes
			// are part of the key string and must match the stored entry exactly.
			string rv = (string)resourceProvider.GetResource("Scanner_Antiphishing_UnhandledException");
			return rv;
    }
    public static string GetString_Scanner_Antivirus_UnhandledException(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanner_Antivirus_UnhandledException");
			return rv;
    }
    public static string GetString_Scanning_Antivirus(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Keys with the Scanning_ prefix follow the same one-lookup pattern as the Reports_
			// keys above. Only the key literal changes.
			string rv = (string)resourceProvider.GetResource("Scanning_Antivirus");
			return rv;
    }
    public static string GetString_Scanning_ContentFiltering(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanning_ContentFiltering");
			return rv;
    }
    public static string GetString_Scanning_TaskCheckOnContent(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanning_TaskCheckOnContent");
			return rv;
    }
    public static string GetString_Scanning_TaskCheckOnViruses(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanning_TaskCheckOnViruses");
			return rv;
    }
    public static string GetString_Scanning_TaskContentAction(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanning_TaskContentAction");
			return rv;
    }
    public static string GetString_Scanning_TaskDamagedAntivirusAction(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanning_TaskDamagedAntivirusAction");
			return rv;
    }
    public static string GetString_Scanning_TaskInfectedOrSuspiciousAntivirusAction(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The key joins several words without separators. Any mismatch in case or spelling
			// makes the provider look up a different entry.
			string rv = (string)resourceProvider.GetResource("Scanning_TaskInfectedOrSuspiciousAntivirusAction");
			return rv;
    }
    public static string GetString_Scanning_TaskPasswordProtectedAntivirusAction(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanning_TaskPasswordProtectedAntivirusAction");
			return rv;
    }
    /// <summary>
    /// fileName is inserted as given, including any path separators or extension it carries.
    /// </summary>
    public static string GetString_Scanning_TimeoutMessage(this IResourceProvider resourceProvider, string fileName)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Scanning_TimeoutMessage");
			// Example: for a template "##fileName## timeout" and fileName "a.docx", the result is
			// "a.docx timeout". A null fileName removes the placeholder and leaves " timeout".
			rv = rv.Replace("##fileName##", fileName);
			return rv;
    }
    public static string GetString_SecurityService_UnhandledExceptionFilterLogMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The key has the prefix SecurityService_. The method name keeps the underscore, so
			// the suffix after GetString_ still equals the key exactly.
			string rv = (string)resourceProvider.GetResource("SecurityService_UnhandledExceptionFilterLogMessage");
			return rv;
    }
    public static string GetString_Server_ActualBasesOnAllFarmServers(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Server_ActualBasesOnAllFarmServers");
			return rv;
    }
    public static string GetString_Server_AdditionalLicenseIsInstalled(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Server_AdditionalLicenseIsInstalled and Server_AdditionalLicenseIsNotInstalled are
			// two distinct keys. The caller picks one; this method never chooses between them.
			string rv = (string)resourceProvider.GetResource("Server_AdditionalLicenseIsInstalled");
			return rv;
    }
    public static string GetString_Server_AdditionalLicenseIsNotInstalled(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Server_AdditionalLicenseIsNotInstalled");
			return rv;
    }
    public static string GetString_Server_AllProductsUseGoodLicenses(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Server_AllProductsUseGoodLicenses");
			return rv;
    }
    public static string GetString_Server_AllServersAreOnline(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The returned text is static. No server list is passed in, and no list is checked
			// here.
			string rv = (string)resourceProvider.GetResource("Server_AllServersAreOnline");
			return rv;
    }
    public static string GetString_Server_AntivirusProtectionParameters(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Server_AntivirusProtectionParameters");
			return rv;
    }
    public static string GetString_Server_BasesAreExpiredOnSomeServers(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Server_BasesAreExpiredOnSomeServers and Server_BasesExpiredOnSomeFarmServers are
			// different keys, and each has its own method.
			string rv = (string)resourceProvider.GetResource("Server_BasesAreExpiredOnSomeServers");
			return rv;
    }
    public static string GetString_Server_BasesCorrupted(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Server_BasesCorrupted");
			return rv;
    }
    public static string GetString_Server_BasesCorruptedOnSomeFarmServers(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Server_BasesCorruptedOnSomeFarmServers");
			return rv;
    }
    public static string GetString_Server_BasesExpiredOnSomeFarmServers(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			string rv = (string)resourceProvider.GetResource("Server_BasesExpiredOnSomeFarmServers");
			return rv;
    }
    public static string GetString_Server_BasesUpdate(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Server_BasesUpdate is the plain key. The two methods below read keys that extend it
			// with a further underscore segment.
			string rv = (string)resourceProvider.GetResource("Server_BasesUpdate");
			return rv;
    }
    public static string GetString_Server_BasesUpdate_ActualBases(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// The key has two underscores, and the method name mirrors it exactly. The suffix
			// after GetString_ is still the full key, "Server_BasesUpdate_ActualBases".
			string rv = (string)resourceProvider.GetResource("Server_BasesUpdate_ActualBases");
			return rv;
    }
    public static string GetString_Server_BasesUpdate_NeedUpdate(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
        throw new ArgumentNullException("resourceProviders!");


			// Like Server_BasesUpdate_ActualBases, this method only returns stored text. Nothing
			// here decides whether an update is actually needed.
			string rv = (string)resourceProvider.GetResource("Server_BasesUpdate_NeedUpdate");
			return rv;
    }
  }
}
