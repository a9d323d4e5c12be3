/*
 * Provides typed accessors for localized text, each an extension method on IResourceProvider.
 * Every method follows the same path: it rejects a null provider, fetches one entry through
 * GetResource with a fixed key, casts the result to string and returns it. The key matches the
 * method name minus its GetString_ prefix, so a caller and its resource entry map one to one.
 * Methods that take arguments treat the fetched text as a template and fill in ##name## tokens
 * with string.Replace, one token at a time in parameter order. Nothing is cached or shared here,
 * so each call asks the provider again and reflects whatever it holds at that moment.
 */
using System;
namespace Enterprise.Common.Localizing
{
	public static partial class TelnoRelResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// Returns the stored text with no substitution. Because this is an extension method, it is
		/// called as provider.GetString_OnDemandScanning_SiteIsNotAValidCustomPath(), and C# allows
		/// that call even when provider is null, since extension methods are static calls that
		/// simply receive the reference.
		/// </summary>
		public static string GetString_OnDemandScanning_SiteIsNotAValidCustomPath(this IResourceProvider resourceProvider)
		{
			// Without this guard a null provider would only fail inside the GetResource call, with
			// a NullReferenceException; the guard raises ArgumentNullException before any lookup
			// is attempted. Every accessor below repeats it for the same reason.
			if (resourceProvider == null)
			{
				// The single-string constructor of ArgumentNullException takes a parameter name,
				// not a message, so this literal ends up in the exception's ParamName property and
				// the message is the framework's default text.
				throw new ArgumentNullException("resourceProviders!");
			}
			// The cast is a reference conversion: a null result passes through as null, while an
			// entry stored as some other type, such as a byte array or image, makes this line
			// throw InvalidCastException.
			var value = (string)resourceProvider.GetResource("OnDemandScanning_SiteIsNotAValidCustomPath");
			// For accessors without placeholders the provider's value is returned exactly as
			// fetched, so a null from GetResource reaches the caller as null.
			return value;
		}
		public static string GetString_OnDemandScanning_Start(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_Start");
			return value;
		}
		public static string GetString_OnDemandScanning_Stop(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_Stop");
			return value;
		}
		/// <summary>
		/// Fills two tokens in the stored template. Worked example: if the entry were "Part
		/// ##current## of ##total##" and the caller passed "3" and "7", the first Replace gives
		/// "Part 3 of ##total##" and the second gives "Part 3 of 7". Counts arrive as strings, so
		/// the caller does any number formatting.
		/// </summary>
		public static string GetString_OnDemandScanning_Subsection(this IResourceProvider resourceProvider, string current, string total)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_Subsection");
			// string.Replace swaps every occurrence, matching ordinally and case-sensitively; if
			// the template lacks the token the text is unchanged, and a null current removes the
			// token instead of inserting anything. Since Replace is an instance call, a null value
			// from the provider makes this line throw NullReferenceException rather than return
			// null.
			value = value.Replace("##current##", current);
			// This runs on the output of the previous line, so text that current brought in is
			// scanned again: if current were "##total##" and total "9", the result would show "9"
			// in both places. Swapping the two lines would change which argument gets this second
			// pass.
			value = value.Replace("##total##", total);
			return value;
		}
		public static string GetString_OnDemandScanning_SurveyAnswer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_SurveyAnswer");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskAntivirusScanning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskAntivirusScanning");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskAntivirusSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskAntivirusSettings");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskCommon(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskCommon");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskContentChecking(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskContentChecking");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskContentFilteringSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskContentFilteringSettings");
			return value;
		}
		/// <summary>
		/// Builds a name from an index and a task name given as strings. Example: with a stored
		/// "##taskName## (##taskIndex##)" and arguments "2" and "Nightly", the result is "Nightly
		/// (2)".
		/// </summary>
		public static string GetString_OnDemandScanning_TaskCopyName(this IResourceProvider resourceProvider, string taskIndex, string taskName)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskCopyName");
			// The index goes in first, so an index string that contained "##taskName##" would be
			// replaced by the next line as well.
			value = value.Replace("##taskIndex##", taskIndex);
			// The name is inserted last and never scanned again, so a task name that itself
			// contains "##taskIndex##" or any other token stays literal in the result.
			value = value.Replace("##taskName##", taskName);
			return value;
		}
		/// <summary>
		/// If the provider returns null for this key, so does this method, since no further step
		/// touches the value.
		/// </summary>
		public static string GetString_OnDemandScanning_TaskDoNotScanArchives(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskDoNotScanArchives");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskEnterUniqueName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskEnterUniqueName");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskExecutionTime(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskExecutionTime");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskFileCheckingTimeLimit(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskFileCheckingTimeLimit");
			return value;
		}
		/// <summary>
		/// The returned help text is passed on verbatim; any line breaks or mask examples in it
		/// come from the resource entry itself.
		/// </summary>
		public static string GetString_OnDemandScanning_TaskFileMasksHelpMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskFileMasksHelpMessage");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskFileSizeLimit(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskFileSizeLimit");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskInvalidSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskInvalidSettings");
			return value;
		}
		/// <summary>
		/// The status accessors from here to TaskIsTimeouted each map to a separate key, so every
		/// status can be translated on its own; none of them combines values or picks between
		/// entries.
		/// </summary>
		public static string GetString_OnDemandScanning_TaskIsCompleted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskIsCompleted");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskIsFailed(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskIsFailed");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskIsNotRunDueToBadBases(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskIsNotRunDueToBadBases");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskIsNotStarted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskIsNotStarted");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskIsStarted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskIsStarted");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskIsStopped(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskIsStopped");
			return value;
		}
		/// <summary>
		/// Returns the fetched value untouched, even when it is an empty string.
		/// </summary>
		public static string GetString_OnDemandScanning_TaskIsTimeouted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskIsTimeouted");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskLastExecutionTime(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskLastExecutionTime");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskLimitTimeOfTaskExecution(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskLimitTimeOfTaskExecution");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskName");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskNextExecutionTime(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskNextExecutionTime");
			return value;
		}
		/// <summary>
		/// Only one token is filled. If the stored text has no ##taskId## token the id simply does
		/// not appear in the result, and a null taskId removes the token.
		/// </summary>
		public static string GetString_OnDemandScanning_TaskNotFound(this IResourceProvider resourceProvider, string taskId)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskNotFound");
			// The id is inserted as given; the caller decides how it is rendered, for example
			// whether a numeric id is formatted with separators.
			value = value.Replace("##taskId##", taskId);
			return value;
		}
		public static string GetString_OnDemandScanning_TaskParameters(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskParameters");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskPathAdding(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskPathAdding");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskPlaceFilesIntoBackupStorage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskPlaceFilesIntoBackupStorage");
			return value;
		}
		/// <summary>
		/// Any confirmation wording, including question marks or line breaks, is part of the stored
		/// entry; the method adds nothing.
		/// </summary>
		public static string GetString_OnDemandScanning_TaskRemoveConfirmation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskRemoveConfirmation");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskScanningRegion(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskScanningRegion");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskScanningType(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskScanningType");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskSelectScanningRegions(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskSelectScanningRegions");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskSetScanningRegions(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskSetScanningRegions");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskStarted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskStarted");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskStartManual(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskStartManual");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskStartScheduled(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskStartScheduled");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskStatus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskStatus");
			return value;
		}
		public static string GetString_OnDemandScanning_TaskStopped(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskStopped");
			return value;
		}
		/// <summary>
		/// Carries no time value in its signature, so any time shown with this text is joined by
		/// the caller.
		/// </summary>
		public static string GetString_OnDemandScanning_TaskUnknownBasesIssueTime(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_TaskUnknownBasesIssueTime");
			return value;
		}
		public static string GetString_OnDemandScanning_UncheckChildNodes(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_UncheckChildNodes");
			return value;
		}
		public static string GetString_OnDemandScanning_Update(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_Update");
			return value;
		}
		public static string GetString_OnDemandScanning_Weekly(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanning_Weekly");
			return value;
		}
		/// <summary>
		/// The key prefix changes to OnDemandScanningNode_, but lookup, cast and null handling are
		/// identical to the accessors above.
		/// </summary>
		public static string GetString_OnDemandScanningNode_CheckedUrlNotCorrect(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanningNode_CheckedUrlNotCorrect");
			return value;
		}
		public static string GetString_OnDemandScanningNode_CheckedUrlNotExists(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanningNode_CheckedUrlNotExists");
			return value;
		}
		public static string GetString_OnDemandScanningNode_CheckUrlInProgress(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("OnDemandScanningNode_CheckUrlInProgress");
			return value;
		}
		/// <summary>
		/// The PostInstallationWizard_ entries follow the same pattern; the key string here must
		/// match the resource entry name exactly, including case, for the provider to return it.
		/// </summary>
		public static string GetString_PostInstallationWizard_ProtectionSettingsDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("PostInstallationWizard_ProtectionSettingsDescription");
			return value;
		}
		public static string GetString_PostInstallationWizard_ProtectionSettingsTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("PostInstallationWizard_ProtectionSettingsTitle");
			return value;
		}
		public static string GetString_PostInstallationWizard_TurnOnProtection(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("PostInstallationWizard_TurnOnProtection");
			return value;
		}
		/// <summary>
		/// Each enabled or disabled state has its own key, so this method and its counterpart never
		/// share text and choosing between them is left to the caller.
		/// </summary>
		public static string GetString_ProtectionAutoLogger_AntivirusProtectionIsDisabled(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("ProtectionAutoLogger_AntivirusProtectionIsDisabled");
			return value;
		}
		public static string GetString_ProtectionAutoLogger_AntivirusProtectionIsEnabled(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("ProtectionAutoLogger_AntivirusProtectionIsEnabled");
			return value;
		}
		public static string GetString_ProtectionAutoLogger_ContentProtectionIsDisabled(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("ProtectionAutoLogger_ContentProtectionIsDisabled");
			return value;
		}
		public static string GetString_ProtectionAutoLogger_ContentProtectionIsEnabled(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("ProtectionAutoLogger_ContentProtectionIsEnabled");
			return value;
		}
		/// <summary>
		/// No Replace calls are made here, so any tokens the stored template contains reach the
		/// caller unfilled, and the caller must substitute them itself.
		/// </summary>
		public static string GetString_ProtectionAutoLogger_TemplateMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("ProtectionAutoLogger_TemplateMessage");
			return value;
		}
		/// <summary>
		/// Returned as stored; the method does not compare or interpret the value.
		/// </summary>
		public static string GetString_ProtectionStatus_OK(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("ProtectionStatus_OK");
			return value;
		}
		public static string GetString_ProtectionStatus_VsapiNotRegistered(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("ProtectionStatus_VsapiNotRegistered");
			return value;
		}
		/// <summary>
		/// The confirmation wording is returned whole; the caller decides how to present it and
		/// which answers to offer.
		/// </summary>
		public static string GetString_RefreshCommand_Confirmation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("RefreshCommand_Confirmation");
			return value;
		}
		/// <summary>
		/// From here on every key starts with Reports_, with the same fetch, cast and null
		/// handling.
		/// </summary>
		public static string GetString_Reports_Actions(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_Actions");
			return value;
		}
		/// <summary>
		/// Fills a task id and a task name. Worked example: with a stored "Task ##taskId##
		/// (##taskName##) has no addresses", "12" and "Weekly" give "Task 12 (Weekly) has no
		/// addresses".
		/// </summary>
		public static string GetString_Reports_AdministratorMailingAddressesIsEmpty(this IResourceProvider resourceProvider, string taskId, string taskName)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_AdministratorMailingAddressesIsEmpty");
			// Runs first, so a taskId string containing "##taskName##" would also be filled by the
			// following line.
			value = value.Replace("##taskId##", taskId);
			// As the last step, the inserted task name is not scanned again, so braces, hashes or
			// token-like text in it appear literally.
			value = value.Replace("##taskName##", taskName);
			return value;
		}
		public static string GetString_Reports_AntivirusProtection_ActionsOverThreats(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_AntivirusProtection_ActionsOverThreats");
			return value;
		}
		public static string GetString_Reports_AntivirusReportName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_AntivirusReportName");
			return value;
		}
		public static string GetString_Reports_ArrivedToAntivirusScan(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_ArrivedToAntivirusScan");
			return value;
		}
		public static string GetString_Reports_ArrivedToContentFiltering(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_ArrivedToContentFiltering");
			return value;
		}
		public static string GetString_Reports_ArrivedToWebContentFiltering(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_ArrivedToWebContentFiltering");
			return value;
		}
		/// <summary>
		/// Each file category has a base text plus Tip and TipPrint variants under separate keys,
		/// so on-screen and printed wording can differ without any logic here.
		/// </summary>
		public static string GetString_Reports_BlockedFiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_BlockedFiles");
			return value;
		}
		public static string GetString_Reports_BlockedFilesTip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_BlockedFilesTip");
			return value;
		}
		public static string GetString_Reports_BlockedFilesTipPrint(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_BlockedFilesTipPrint");
			return value;
		}
		public static string GetString_Reports_Clean(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_Clean");
			return value;
		}
		public static string GetString_Reports_CleanFiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_CleanFiles");
			return value;
		}
		public static string GetString_Reports_CleanFilesTip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_CleanFilesTip");
			return value;
		}
		public static string GetString_Reports_CleanFilesTipPrint(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_CleanFilesTipPrint");
			return value;
		}
		/// <summary>
		/// ClearingStatistics and ClearStatistics are distinct keys despite the similar names, so
		/// swapping the two calls would fetch a different entry.
		/// </summary>
		public static string GetString_Reports_ClearingStatistics(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_ClearingStatistics");
			return value;
		}
		public static string GetString_Reports_ClearStatistics(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_ClearStatistics");
			return value;
		}
		public static string GetString_Reports_ContentFiltering_ActionsOverThreats(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_ContentFiltering_ActionsOverThreats");
			return value;
		}
		public static string GetString_Reports_ContentFilteringReportName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_ContentFilteringReportName");
			return value;
		}
		public static string GetString_Reports_CreationDate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_CreationDate");
			return value;
		}
		public static string GetString_Reports_CuredFiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_CuredFiles");
			return value;
		}
		public static string GetString_Reports_CuredFilesTip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_CuredFilesTip");
			return value;
		}
		public static string GetString_Reports_CuredFilesTipPrint(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_CuredFilesTipPrint");
			return value;
		}
		public static string GetString_Reports_DeletedFiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_DeletedFiles");
			return value;
		}
		public static string GetString_Reports_DeletedFilesTip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_DeletedFilesTip");
			return value;
		}
		public static string GetString_Reports_DeletedFilesTipPrint(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_DeletedFilesTipPrint");
			return value;
		}
		/// <summary>
		/// Takes no count or period argument, so the caller has to attach any figures outside this
		/// string.
		/// </summary>
		public static string GetString_Reports_DocumentsCountCameToCheckingForPeriod(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_DocumentsCountCameToCheckingForPeriod");
			return value;
		}
		/// <summary>
		/// Fills three tokens in a fixed order: recipients, then taskId, then taskName. Each
		/// Replace sees the output of the one before, so text from an earlier argument that looks
		/// like a later token gets filled too, while text from taskName is left alone.
		/// </summary>
		public static string GetString_Reports_EmailSendingErrorMessage(this IResourceProvider resourceProvider, string recipients, string taskId, string taskName)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_EmailSendingErrorMessage");
			// recipients is one string, so several addresses must be joined by the caller before
			// this call; the method inserts the string as given.
			value = value.Replace("##recipients##", recipients);
			value = value.Replace("##taskId##", taskId);
			// Like every Replace here, this throws NullReferenceException if the provider returned
			// null for the key, because value is dereferenced.
			value = value.Replace("##taskName##", taskName);
			return value;
		}
		/// <summary>
		/// Uses the same three tokens in the same order as the error message above, so a caller can
		/// pass identical arguments to either accessor and choose only by outcome.
		/// </summary>
		public static string GetString_Reports_EmailSendingSuccessMessage(this IResourceProvider resourceProvider, string recipients, string taskId, string taskName)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_EmailSendingSuccessMessage");
			value = value.Replace("##recipients##", recipients);
			value = value.Replace("##taskId##", taskId);
			value = value.Replace("##taskName##", taskName);
			return value;
		}
		public static string GetString_Reports_EmptySmtpSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_EmptySmtpSettings");
			return value;
		}
		public static string GetString_Reports_FastReport(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_FastReport");
			return value;
		}
		/// <summary>
		/// Returns the name template unfilled; no Replace is applied, so whatever tokens or format
		/// markers it holds are for the caller to resolve.
		/// </summary>
		public static string GetString_Reports_FastReportNameTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_FastReportNameTemplate");
			return value;
		}
		/// <summary>
		/// Returned verbatim; any filter syntax in the entry, such as separators between
		/// description and pattern, is interpreted by the code that receives it.
		/// </summary>
		public static string GetString_Reports_FileDialogReportFilter(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_FileDialogReportFilter");
			return value;
		}
		/// <summary>
		/// The last accessor follows the same path as the first: guard, fetch by key, cast, and
		/// return the provider's value unchanged.
		/// </summary>
		public static string GetString_Reports_InputDatesInvalidMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			var value = (string)resourceProvider.GetResource("Reports_InputDatesInvalidMessage");
			return value;
		}
	}
}
