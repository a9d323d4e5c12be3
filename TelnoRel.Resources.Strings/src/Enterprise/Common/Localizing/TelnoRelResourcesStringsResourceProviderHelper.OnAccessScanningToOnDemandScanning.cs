/*
 * Exposes localized text as extension methods on IResourceProvider: each getter asks the provider
 * for one fixed resource key and returns the value cast to string. The keys fall into two
 * families, prefixed OnAccessScanning and OnDemandScanning, and each method name is GetString_
 * followed by the exact key it reads. The class holds no fields, so nothing is cached or shared
 * between calls; every call goes straight to the provider and reflects whatever it returns at that
 * moment. Getters that take extra string arguments then fill ##name## markers in the fetched text
 * with String.Replace, one marker per argument, in the order the parameters are declared.
 */
namespace Enterprise.Common.Localizing
{
	using System;
	using Enterprise.Common.Localizing;

	#region TelnoRelResourcesStringsResourceProviderHelper class

	/// <summary>
	/// Strings for Portal (TelnoRel)   
	/// </summary>
	public static partial class TelnoRelResourcesStringsResourceProviderHelper
	{
		
		/// <summary>
		/// Because this is an extension method, it is called as provider.GetString_...(), and the
		/// receiver becomes the resourceProvider argument. A null receiver therefore reaches the
		/// guard below instead of failing at the call site. The text for this key is returned
		/// exactly as stored, with no substitution.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_Send2010UploadThreatToAdministratorOnFarmEmailBody(this IResourceProvider resourceProvider)
		{
			// This guard is the only validation in each getter. The literal passed to
			// ArgumentNullException becomes the exception's ParamName, so code that inspects
			// ParamName sees that text and not the parameter's own name.
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			// The as cast yields null in two cases: the provider has nothing under the key, or it
			// returns an object that is not a string. A resource of the wrong type therefore looks
			// the same to the caller as a missing one.
			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_Send2010UploadThreatToAdministratorOnFarmEmailBody") as String;

			// No fallback text is supplied here. A null from the lookup goes straight back to the
			// caller, who has to handle it.
			return result;
		}
		
		/// <summary>
		/// Follows the same lookup pattern with a different key. The key literal must match the
		/// stored resource name character for character, so renaming only one of the two breaks the
		/// lookup.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_SendContentThreatEmailSubject(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendContentThreatEmailSubject") as String;

			return result;
		}
		
		/// <summary>
		/// The Fail and Success outcomes are two separate resources. Choosing which outcome to
		/// report is up to the caller.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_SendContentThreatFail(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendContentThreatFail") as String;

			return result;
		}
		
		/// <summary>
		/// The Farm and Standalone header variants are read from separate keys, and nothing in this
		/// class chooses between them.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader") as String;

			return result;
		}
		
		/// <summary>
		/// The Standalone counterpart of the Farm header above. Editing one resource has no effect
		/// on the other.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_Notifications_SendContentThreatSuccess(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendContentThreatSuccess") as String;

			return result;
		}
		
		/// <summary>
		/// Virus and content notifications have their own subject keys, so localizing one subject
		/// leaves the other unchanged.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_SendVirusThreatEmailSubject(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendVirusThreatEmailSubject") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_Notifications_SendVirusThreatFail(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendVirusThreatFail") as String;

			return result;
		}
		
		/// <summary>
		/// This Farm header for virus notifications is a separate resource from the content-threat
		/// Farm header read earlier.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_Notifications_SendVirusThreatSuccess(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SendVirusThreatSuccess") as String;

			return result;
		}
		
		/// <summary>
		/// SkipAction under Notifications and ProtectionAction_Skip further down are different
		/// keys. Each is read on its own, and neither getter falls back to the other.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_SkipAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_SkipAction") as String;

			return result;
		}
		
		/// <summary>
		/// Returns stored text only. No user lookup or name resolution happens here.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_UndefinedUser(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_UndefinedUser") as String;

			return result;
		}
		
		/// <summary>
		/// One of four getters whose keys differ only in the recipient suffix (Administrator,
		/// Author, LastModifier, User). The caller picks the variant, and each call is its own
		/// provider lookup.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAuthor(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToAuthor") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier") as String;

			return result;
		}
		
		/// <summary>
		/// Last of the four recipient variants in this family. Like its siblings, it takes no
		/// arguments, so any ## markers in the stored text come back unfilled.
		/// </summary>
		public static string GetString_OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToUser(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Notifications_VirusThreatNeedButCannotSendToUser") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_OpenTelnoRelConfigurationSite(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_OpenTelnoRelConfigurationSite") as String;

			return result;
		}
		
		/// <summary>
		/// Plain lookup. Any formatting the message needs is left to the caller.
		/// </summary>
		public static string GetString_OnAccessScanning_PasswordProtectedMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_PasswordProtectedMessage") as String;

			return result;
		}
		
		/// <summary>
		/// Block, Cure and Skip are three independent keys. Only the display text comes back, with
		/// no mapping to an action value.
		/// </summary>
		public static string GetString_OnAccessScanning_ProtectionAction_Block(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_ProtectionAction_Block") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_ProtectionAction_Cure(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_ProtectionAction_Cure") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_ProtectionAction_Skip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_ProtectionAction_Skip") as String;

			return result;
		}
		
		/// <summary>
		/// Takes a file name and inserts it into the fetched template. This is the first getter
		/// here that changes the provider's text before returning it.
		/// </summary>
		public static string GetString_OnAccessScanning_PublishScanResultsError(this IResourceProvider resourceProvider, string fileName)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_PublishScanResultsError") as String;
            // Replace swaps every occurrence of the marker, not just the first. For example, the
            // template "Publishing failed for ##fileName##" with fileName "report.docx" becomes
            // "Publishing failed for report.docx". A null fileName removes the marker, and a
            // template without the marker passes through unchanged. If the lookup gave null, this
            // call throws NullReferenceException instead of returning null.
            result = result.Replace("##fileName##", fileName);

			return result;
		}
		
		/// <summary>
		/// Has the same shape as the publish-error getter, with a different key and the same single
		/// ##fileName## marker.
		/// </summary>
		public static string GetString_OnAccessScanning_ScanError(this IResourceProvider resourceProvider, string fileName)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_ScanError") as String;
            // Matching is ordinal and case-sensitive, so a template spelled with a different
            // marker case, such as ##FileName##, keeps that text unreplaced.
            result = result.Replace("##fileName##", fileName);

			return result;
		}
		
		public static string GetString_OnAccessScanning_ScanOnDownloadSetting(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_ScanOnDownloadSetting") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_ScanOnUploadSetting(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_ScanOnUploadSetting") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_TelnoRelAntivirusSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_TelnoRelAntivirusSettings") as String;

			return result;
		}
		
		/// <summary>
		/// Even though the key concerns a thread count, the result is only text. Nothing here
		/// parses or checks a number.
		/// </summary>
		public static string GetString_OnAccessScanning_TelnoRelNumberOfThreads(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_TelnoRelNumberOfThreads") as String;

			return result;
		}
		
		/// <summary>
		/// Also returns text, not a TimeSpan or an integer, so any timeout value has to come from
		/// elsewhere.
		/// </summary>
		public static string GetString_OnAccessScanning_TelnoRelScanTimeTimeoutSetting(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_TelnoRelScanTimeTimeoutSetting") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_TelnoRelSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_TelnoRelSettings") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_TelnoRelSettingsWarning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_TelnoRelSettingsWarning") as String;

			return result;
		}
		
		/// <summary>
		/// Fills the same ##fileName## marker as the scan-error getter. The text is fetched first
		/// and the marker is filled afterwards, so a null template never reaches the caller as
		/// null.
		/// </summary>
		public static string GetString_OnAccessScanning_SwitchToFallback(this IResourceProvider resourceProvider, string fileName)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_SwitchToFallback") as String;
            // A fileName that itself contains "##fileName##" is inserted as written and not
            // expanded again, because Replace makes a single pass over the original text.
            result = result.Replace("##fileName##", fileName);

			return result;
		}
		
		/// <summary>
		/// Unlike the fallback getter just above, this one takes no argument, so a marker in its
		/// stored text would come back unfilled.
		/// </summary>
		public static string GetString_OnAccessScanning_SwitchToRemote(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_SwitchToRemote") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_TryCleaningInfectedFilesSetting(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_TryCleaningInfectedFilesSetting") as String;

			return result;
		}
		
		/// <summary>
		/// Returns the stored placeholder text as written. Nothing here substitutes it
		/// automatically when a file name is missing.
		/// </summary>
		public static string GetString_OnAccessScanning_UnknownFileName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_UnknownFileName") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_Upload(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_Upload") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_VirusFoundMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_VirusFoundMessage") as String;

			return result;
		}
		
		public static string GetString_OnAccessScanning_WebContentBasesIssueDateUndefined(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_WebContentBasesIssueDateUndefined") as String;

			return result;
		}
		
		/// <summary>
		/// Unlike SwitchToFallback, this web-content variant does no file-name substitution.
		/// </summary>
		public static string GetString_OnAccessScanning_WebContentScannerSwitchToFallback(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_WebContentScannerSwitchToFallback") as String;

			return result;
		}
		
		/// <summary>
		/// The key literal must stay exactly as written to keep matching the stored resource name.
		/// </summary>
		public static string GetString_OnAccessScanning_WebItemNonProccessInFallbackModeMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnAccessScanning_WebItemNonProccessInFallbackModeMessage") as String;

			return result;
		}
		
		/// <summary>
		/// The Add and Edit dialog captions come from two separate keys.
		/// </summary>
		public static string GetString_OnDemandScanning_AddFileMaskDialogCaption(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_AddFileMaskDialogCaption") as String;

			return result;
		}
		
		/// <summary>
		/// Takes no file name, even though the backup-failure getter below takes one. The text is
		/// returned as stored.
		/// </summary>
		public static string GetString_OnDemandScanning_BackupedFileNotLastVersionThreadDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_BackupedFileNotLastVersionThreadDescription") as String;

			return result;
		}
		
		/// <summary>
		/// Fills two markers, first ##fileName## and then ##scanOperationId##.
		/// </summary>
		public static string GetString_OnDemandScanning_BackupFail(this IResourceProvider resourceProvider, string fileName, string scanOperationId)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_BackupFail") as String;
            // This substitution runs first. Its output then becomes the input of the next Replace.
            result = result.Replace("##fileName##", fileName);
            // The second Replace scans text that already contains the file name. A fileName
            // holding the literal "##scanOperationId##" is therefore also replaced. Example:
            // fileName "a##scanOperationId##" with scanOperationId "7" yields "a7" where the file
            // name appears.
            result = result.Replace("##scanOperationId##", scanOperationId);

			return result;
		}
		
		public static string GetString_OnDemandScanning_CheckChildNodes(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_CheckChildNodes") as String;

			return result;
		}
		
		/// <summary>
		/// Uses the same two markers, in the same order, as the backup-failure getter, so the same
		/// ordering rule applies.
		/// </summary>
		public static string GetString_OnDemandScanning_CleanFileLastVersionError(this IResourceProvider resourceProvider, string fileName, string scanOperationId)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_CleanFileLastVersionError") as String;
            // The file name goes in first, which leaves the operation id marker for the next line.
            result = result.Replace("##fileName##", fileName);
            result = result.Replace("##scanOperationId##", scanOperationId);

			return result;
		}
		
		/// <summary>
		/// Fills three markers in a fixed order: file name, operation id, then version.
		/// </summary>
		public static string GetString_OnDemandScanning_CleanFileLastVersionSuccessWithVersionName(this IResourceProvider resourceProvider, string fileName, string scanOperationId, string version)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_CleanFileLastVersionSuccessWithVersionName") as String;
            // For example, the template "##fileName## cleaned in ##scanOperationId##, version
            // ##version##" becomes "a.doc cleaned in 42, version 3.0" after all three lines run
            // with "a.doc", "42" and "3.0".
            result = result.Replace("##fileName##", fileName);
            result = result.Replace("##scanOperationId##", scanOperationId);
            // The version is inserted last, so markers inside the version value are never
            // expanded. Markers inside earlier values can still be replaced by the Replace calls
            // that follow them.
            result = result.Replace("##version##", version);

			return result;
		}
		
		/// <summary>
		/// Delete and Skip for content filtering are separate keys from the on-access
		/// ProtectionAction keys.
		/// </summary>
		public static string GetString_OnDemandScanning_ContentFiltering_Delete(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ContentFiltering_Delete") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_ContentFiltering_Skip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ContentFiltering_Skip") as String;

			return result;
		}
		
		/// <summary>
		/// The clean and not-processed status texts are independent resources and are fetched one
		/// per call.
		/// </summary>
		public static string GetString_OnDemandScanning_ContentFilteringIsClean(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ContentFilteringIsClean") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_ContentFilteringIsNotProcessed(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ContentFilteringIsNotProcessed") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_ContentFilteringMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ContentFilteringMessage") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_ContentFilteringWarning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ContentFilteringWarning") as String;

			return result;
		}
		
		/// <summary>
		/// Plain lookup with no arguments.
		/// </summary>
		public static string GetString_OnDemandScanning_CorruptedFile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_CorruptedFile") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Create(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Create") as String;

			return result;
		}
		
		/// <summary>
		/// Schedule-related labels come back as fixed text. No days or times are formatted here.
		/// </summary>
		public static string GetString_OnDemandScanning_DaysOfWeekSchedule(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_DaysOfWeekSchedule") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_DeleteWithReplacement(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_DeleteWithReplacement") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_EditFileMaskDialogCaption(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_EditFileMaskDialogCaption") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_ErrorHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ErrorHeader") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_FileContainedViruses(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_FileContainedViruses") as String;

			return result;
		}
		
		/// <summary>
		/// Although the key describes a template, this getter fills nothing. Any markers in the
		/// stored text are returned for the caller to handle.
		/// </summary>
		public static string GetString_OnDemandScanning_FileWasRemovedReplacementTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_FileWasRemovedReplacementTemplate") as String;

			return result;
		}
		
		/// <summary>
		/// Returns text only. It is not a time value and is never parsed here.
		/// </summary>
		public static string GetString_OnDemandScanning_HoursMinutes(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_HoursMinutes") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Manual(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Manual") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_ManualSchedule(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_ManualSchedule") as String;

			return result;
		}
		
		/// <summary>
		/// The default task-name text is returned as stored. Nothing here makes it unique.
		/// </summary>
		public static string GetString_OnDemandScanning_NewTaskName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_NewTaskName") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_NoAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_NoAction") as String;

			return result;
		}
		
		/// <summary>
		/// No server lookup happens here. Only the message text is fetched.
		/// </summary>
		public static string GetString_OnDemandScanning_NotExistingServer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_NotExistingServer") as String;

			return result;
		}
		
		/// <summary>
		/// Starts the on-demand content-threat recipient variants. They are separate resources from
		/// the on-access virus variants earlier in the class.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAuthor(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToAuthor") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier") as String;

			return result;
		}
		
		/// <summary>
		/// Last of the on-demand content-threat recipient variants. The caller chooses among them.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToUser(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_ContentThreatNeedButCannotSendToUser") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendContentThreatEmailSubject(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendContentThreatEmailSubject") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendContentThreatFail(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendContentThreatFail") as String;

			return result;
		}
		
		/// <summary>
		/// On-demand Farm and Standalone headers are distinct from the on-access ones. Editing one
		/// family leaves the other unchanged.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendContentThreatOnFarmEmailBodyHeader") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendContentThreatOnStandaloneEmailBodyHeader") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendContentThreatSuccess(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendContentThreatSuccess") as String;

			return result;
		}
		
		/// <summary>
		/// The Farm and Standalone administrator email bodies are two keys, and the caller picks
		/// one.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_SendThreatToAdministratorOnFarmEmailBody(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendThreatToAdministratorOnFarmEmailBody") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendThreatToAdministratorOnStandaloneEmailBody(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendThreatToAdministratorOnStandaloneEmailBody") as String;

			return result;
		}
		
		/// <summary>
		/// The body text for other recipients is a separate key from the two administrator bodies
		/// above.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_SendThreatToOthersEmailBody(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendThreatToOthersEmailBody") as String;

			return result;
		}
		
		/// <summary>
		/// The on-demand virus subject does not share a resource with the on-access virus subject,
		/// even though the names are parallel.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_SendVirusThreatEmailSubject(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendVirusThreatEmailSubject") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendVirusThreatFail(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendVirusThreatFail") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendVirusThreatOnFarmEmailBodyHeader") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendVirusThreatOnStandaloneEmailBodyHeader") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_SendVirusThreatSuccess(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_SendVirusThreatSuccess") as String;

			return result;
		}
		
		/// <summary>
		/// The recipient-variant keys appear again under the OnDemandScanning prefix. There is no
		/// fallback to the on-access versions when one of these is missing.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAdministrator") as String;

			return result;
		}
		
		public static string GetString_OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAuthor(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToAuthor") as String;

			return result;
		}
		
		/// <summary>
		/// Like every getter without extra parameters, this returns the provider's value or null,
		/// with the text unchanged.
		/// </summary>
		public static string GetString_OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");

			String result = resourceProvider.GetResource("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToLastModifier") as String;

			return result;
		}
	}

	#endregion
}
