/*
 * Provides one typed extension method on IResourceProvider per localized text key, so callers
 * write provider.GetString_Server_License() instead of passing raw key strings around. Every
 * method takes the same path: it rejects a null provider, fetches the object stored under a key
 * equal to the method name without its GetString_ prefix, and casts it to string. Where the method
 * takes arguments, it then fills each ##name## placeholder with the matching argument through
 * string.Replace. The methods share no state and need no call order. Each call goes back to the
 * provider, so any caching or culture choice is left to the provider. Arguments are already
 * strings, so numbers and dates must be formatted by the caller.
 */
namespace Enterprise.Common.Localizing
{
    using System;

    public static partial class TelnoRelResourcesStringsResourceProviderHelper
    {
		#region Server

        /// <summary>
        /// Returns the Server_BasesUpdateLastUpdate text with ##lastUpdateDate## filled in. The
        /// value is inserted exactly as given, so the date format seen by the user is whatever
        /// format the caller chose when it turned the date into a string.
        /// </summary>
        public static string GetString_Server_BasesUpdateLastUpdate(this IResourceProvider resourceProvider, string lastUpdateDate)
		{
        	// An extension method can be invoked on a null reference without failing at the call
        	// site, so this explicit check is what turns a missing provider into an
        	// ArgumentNullException before GetResource is reached. The same guard opens every
        	// method in this class, with the same literal as the exception's parameter name.
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			// The cast is a plain reference conversion. A stored value that is not a string raises
			// InvalidCastException here, while a null result passes the cast and then fails on the
			// Replace call below with a NullReferenceException.
			string resource = (string)resourceProvider.GetResource("Server_BasesUpdateLastUpdate");
			// string.Replace swaps every occurrence with an ordinal, case-sensitive match and
			// returns a new string. A text without the placeholder comes back unchanged, and a
			// null lastUpdateDate removes the placeholder instead of failing.
			resource = resource.Replace("##lastUpdateDate##", lastUpdateDate);
			return resource;
		}

        /// <summary>
        /// The count arrives as a string, so any grouping or digits come from the caller. For
        /// example, with a stored text "Records: ##recordsCount##" and the argument "1500", the
        /// result is "Records: 1500". Passing 1500.ToString("N0") instead would bring in the
        /// current culture's group separator.
        /// </summary>
        public static string GetString_Server_BasesUpdateRecordsCount(this IResourceProvider resourceProvider, string recordsCount)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_BasesUpdateRecordsCount");
			// Only the exact token ##recordsCount## is replaced. A text that spells it
			// differently, even only in letter case, keeps the token visible in the output.
			resource = resource.Replace("##recordsCount##", recordsCount);
			return resource;
		}

        /// <summary>
        /// The placeholder here is ##basesIssueDate##, not a name built from the method name. The
        /// stored Server_BasesUpdateReleaseDateTime text must contain that exact token for the
        /// argument to appear.
        /// </summary>
        public static string GetString_Server_BasesUpdateReleaseDateTime(this IResourceProvider resourceProvider, string basesIssueDate)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_BasesUpdateReleaseDateTime");
			resource = resource.Replace("##basesIssueDate##", basesIssueDate);
			return resource;
		}

        /// <summary>
        /// This is a getter without arguments. It returns the stored text as is, with no
        /// substitution step. If the provider yields null, the null reaches the caller instead of
        /// causing a NullReferenceException, unlike the methods that call Replace.
        /// </summary>
        public static string GetString_Server_BasesUpdateSettings(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			// The key string must match the resource name exactly. A typo here is not caught when
			// the code is compiled, and it only shows up as whatever GetResource does for an
			// unknown key.
			string resource = (string)resourceProvider.GetResource("Server_BasesUpdateSettings");
			return resource;
		}

        /// <summary>
        /// Same fetch-and-cast path as the getter above. The key is the method name without the
        /// GetString_ prefix, and that convention holds for every method in the class.
        /// </summary>
        public static string GetString_Server_BasesUpdateStatus(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_BasesUpdateStatus");
			return resource;
		}

        /// <summary>
        /// The result is returned unchanged, so callers that need it as a button label or a title
        /// get exactly the stored text.
        /// </summary>
        public static string GetString_Server_DeleteOfflineServers(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_DeleteOfflineServers");
			return resource;
		}

        /// <summary>
        /// Nothing is substituted here. Any ##...## tokens that happen to be in the stored
        /// confirmation text are returned literally.
        /// </summary>
        public static string GetString_Server_DeleteOfflineServersConfirmation(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_DeleteOfflineServersConfirmation");
			return resource;
		}

        /// <summary>
        /// Plain lookup. It is separate from Server_DeleteOfflineServers, so the two texts can
        /// differ per language even though their keys are similar.
        /// </summary>
        public static string GetString_Server_DeletingOfflineServers(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_DeletingOfflineServers");
			return resource;
		}

        public static string GetString_Server_EventsAndStatistics(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_EventsAndStatistics");
			return resource;
		}

        public static string GetString_Server_FarmServerList(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_FarmServerList");
			return resource;
		}

        /// <summary>
        /// The antivirus, OAS and content-filtering getters from here on are all parameterless
        /// lookups. They differ only in their key.
        /// </summary>
        public static string GetString_Server_IsEnabledAntivirusProtectionOnDownload(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_IsEnabledAntivirusProtectionOnDownload");
			return resource;
		}

        public static string GetString_Server_IsEnabledAntivirusProtectionOnUpload(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_IsEnabledAntivirusProtectionOnUpload");
			return resource;
		}

        public static string GetString_Server_IsEnabledOasAntivirusProtection(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_IsEnabledOasAntivirusProtection");
			return resource;
		}

        public static string GetString_Server_IsEnabledOasContentFiltering(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_IsEnabledOasContentFiltering");
			return resource;
		}

        /// <summary>
        /// Plain lookup of Server_License. The formatted license details come from the
        /// argument-taking methods that follow.
        /// </summary>
        public static string GetString_Server_License(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_License");
			return resource;
		}

        /// <summary>
        /// Fills ##functionalityLevel## with the caller's string. The level is not translated or
        /// checked against any list here, so the same value is inserted into every language's text.
        /// </summary>
        public static string GetString_Server_LicenseFunctionality(this IResourceProvider resourceProvider, string functionalityLevel)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_LicenseFunctionality");
			// A single Replace pass. If functionalityLevel itself contains ##functionalityLevel##,
			// that text stays in the result, because the returned string is not scanned again.
			resource = resource.Replace("##functionalityLevel##", functionalityLevel);
			return resource;
		}

        /// <summary>
        /// The code picks one text whatever the count is. For "1" and for "30" the same wording is
        /// used with only the number swapped, so any plural handling must already be in the stored
        /// text or in the caller.
        /// </summary>
        public static string GetString_Server_LicenseIsExpiringInNDays(this IResourceProvider resourceProvider, string remainingDaysCount)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_LicenseIsExpiringInNDays");
			// With a stored text "Expires in ##remainingDaysCount## days" and the argument "3",
			// the result is "Expires in 3 days". If the argument is null, the result is "Expires
			// in  days".
			resource = resource.Replace("##remainingDaysCount##", remainingDaysCount);
			return resource;
		}

        public static string GetString_Server_LicenseSettings(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_LicenseSettings");
			return resource;
		}

        /// <summary>
        /// Same single-placeholder pattern. ##usersCount## receives the caller's string unchanged.
        /// </summary>
        public static string GetString_Server_LicenseUsersCount(this IResourceProvider resourceProvider, string usersCount)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_LicenseUsersCount");
			resource = resource.Replace("##usersCount##", usersCount);
			return resource;
		}

        /// <summary>
        /// The parameterless getters in the rest of this region follow the fetch-cast-return path
        /// unchanged.
        /// </summary>
        public static string GetString_Server_LogFilteredPhrases(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_LogFilteredPhrases");
			return resource;
		}

        public static string GetString_Server_Monitoring(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_Monitoring");
			return resource;
		}

        public static string GetString_Server_OasProtectionSettings(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_OasProtectionSettings");
			return resource;
		}

        public static string GetString_Server_ProblemsListFooter(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ProblemsListFooter");
			return resource;
		}

        public static string GetString_Server_ProductInformation(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ProductInformation");
			return resource;
		}

        /// <summary>
        /// Fills ##productVersion##. The version is passed as text, so any trimming or formatting
        /// of its parts is up to the caller.
        /// </summary>
        public static string GetString_Server_ProductVersion(this IResourceProvider resourceProvider, string productVersion)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ProductVersion");
			resource = resource.Replace("##productVersion##", productVersion);
			return resource;
		}

        public static string GetString_Server_ProtectionProblems(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ProtectionProblems");
			return resource;
		}

        /// <summary>
        /// Fills ##serverName## with the name exactly as given. For example, a stored text
        /// "##serverName## is not available" with "node1" gives "node1 is not available".
        /// </summary>
        public static string GetString_Server_ServerIsNotAvailable(this IResourceProvider resourceProvider, string serverName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ServerIsNotAvailable");
			resource = resource.Replace("##serverName##", serverName);
			return resource;
		}

        public static string GetString_Server_ServersLink(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ServersLink");
			return resource;
		}

        public static string GetString_Server_ServiceabilityStatus(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ServiceabilityStatus");
			return resource;
		}

        public static string GetString_Server_TelnoRelParameters(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_TelnoRelParameters");
			return resource;
		}

        public static string GetString_Server_SomeServersAreOffline(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_SomeServersAreOffline");
			return resource;
		}

        /// <summary>
        /// Fills ##databaseInformation## with one string. If it should show several details, the
        /// caller combines them into that string beforehand.
        /// </summary>
        public static string GetString_Server_SqlDatabaseInformation(this IResourceProvider resourceProvider, string databaseInformation)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_SqlDatabaseInformation");
			// Like the other single-argument methods, there is only one Replace call. A second
			// placeholder in the stored text would stay as a literal token.
			resource = resource.Replace("##databaseInformation##", databaseInformation);
			return resource;
		}

        /// <summary>
        /// The texts for no problems and for some problems are separate keys. Choosing between them
        /// is left to the caller, since this class only returns whichever text is asked for.
        /// </summary>
        public static string GetString_Server_ThereAreNoProblemsOnAllFarmServers(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ThereAreNoProblemsOnAllFarmServers");
			return resource;
		}

        public static string GetString_Server_ThereAreProblemsOnSomeFarmServers(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ThereAreProblemsOnSomeFarmServers");
			return resource;
		}

        public static string GetString_Server_ThereAreProblemsWithLicensesOnSomeFarmServers(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_ThereAreProblemsWithLicensesOnSomeFarmServers");
			return resource;
		}

        /// <summary>
        /// A caption only. The number it labels is not passed in and not combined here.
        /// </summary>
        public static string GetString_Server_TotalScannedFileCountCaption(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_TotalScannedFileCountCaption");
			return resource;
		}

        /// <summary>
        /// TurnedOff and TurnedOn are two independent keys. Mapping a boolean to one of them is
        /// done by the caller.
        /// </summary>
        public static string GetString_Server_TurnedOff(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_TurnedOff");
			return resource;
		}

        public static string GetString_Server_TurnedOn(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Server_TurnedOn");
			return resource;
		}

		#endregion

		#region Settings

        /// <summary>
        /// The Settings region uses the same guard, fetch and cast. None of its methods take
        /// arguments, so each one returns the stored text directly.
        /// </summary>
        public static string GetString_Settings_AdministrationEmailAddresses(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_AdministrationEmailAddresses");
			return resource;
		}

        /// <summary>
        /// Returns a validation message as text only. It does not check the address, and the caller
        /// decides when to show it.
        /// </summary>
        public static string GetString_Settings_ItIsNecessaryToInputOutboundMailSenderAddress(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_ItIsNecessaryToInputOutboundMailSenderAddress");
			return resource;
		}

        public static string GetString_Settings_ItIsNecessaryToInputServerAddress(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_ItIsNecessaryToInputServerAddress");
			return resource;
		}

        /// <summary>
        /// A status message fetched on demand. Fetching it again yields whatever the provider
        /// returns at that moment.
        /// </summary>
        public static string GetString_Settings_MessageHasBeenSuccessfullySent(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_MessageHasBeenSuccessfullySent");
			return resource;
		}

        public static string GetString_Settings_SenderEmailAddress(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SenderEmailAddress");
			return resource;
		}

        public static string GetString_Settings_SendingMessage(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SendingMessage");
			return resource;
		}

        public static string GetString_Settings_SendMessage(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SendMessage");
			return resource;
		}

        /// <summary>
        /// Plain lookup of Settings_SettingsIsAbsent. The key is used exactly as written, including
        /// its wording.
        /// </summary>
        public static string GetString_Settings_SettingsIsAbsent(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SettingsIsAbsent");
			return resource;
		}

        public static string GetString_Settings_TelnoRelSettings(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_TelnoRelSettings");
			return resource;
		}

        public static string GetString_Settings_SmtpHost(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SmtpHost");
			return resource;
		}

        /// <summary>
        /// A validation text paired with the Settings_SmtpHost label above. Each has its own key,
        /// so the label and the message can be worded independently.
        /// </summary>
        public static string GetString_Settings_SmtpHostMustBeSpecified(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SmtpHostMustBeSpecified");
			return resource;
		}

        public static string GetString_Settings_SmtpSettings(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SmtpSettings");
			return resource;
		}

        public static string GetString_Settings_SmtpSettingsWarningLink(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_SmtpSettingsWarningLink");
			return resource;
		}

        public static string GetString_Settings_UseCustomSmtpSettings(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_UseCustomSmtpSettings");
			return resource;
		}

        /// <summary>
        /// Plain lookup. No authentication setting is read or changed here; only the label text is
        /// returned.
        /// </summary>
        public static string GetString_Settings_UseNtlmAuthentication(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_UseNtlmAuthentication");
			return resource;
		}

        public static string GetString_Settings_UseTelnoRelSmtpSettings(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Settings_UseTelnoRelSmtpSettings");
			return resource;
		}

		#endregion

		#region TelnoRel

        /// <summary>
        /// Fills ##websiteUrl## with the URL inserted verbatim, without any encoding. If the result
        /// is placed into markup, escaping is left to the caller.
        /// </summary>
        public static string GetString_TelnoRel_AccessIsDeniedToSite(this IResourceProvider resourceProvider, string websiteUrl)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRel_AccessIsDeniedToSite");
			resource = resource.Replace("##websiteUrl##", websiteUrl);
			return resource;
		}

        /// <summary>
        /// Takes all URLs as one string. For example, a caller with two sites would join them into
        /// one string, such as with ", ", before calling, and that joined text replaces
        /// ##siteUrls## as a whole.
        /// </summary>
        public static string GetString_TelnoRel_AccessIsDeniedToSites(this IResourceProvider resourceProvider, string siteUrls)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRel_AccessIsDeniedToSites");
			resource = resource.Replace("##siteUrls##", siteUrls);
			return resource;
		}

        /// <summary>
        /// Parameterless variant of the access message. The user-specific version below takes the
        /// name as an argument.
        /// </summary>
        public static string GetString_TelnoRel_AccessIsForbidden(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRel_AccessIsForbidden");
			return resource;
		}

        /// <summary>
        /// Fills ##userName##. The name is inserted as given, with no lookup or formatting of the
        /// account.
        /// </summary>
        public static string GetString_TelnoRel_AccessIsForbiddenForUser(this IResourceProvider resourceProvider, string userName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRel_AccessIsForbiddenForUser");
			resource = resource.Replace("##userName##", userName);
			return resource;
		}

        /// <summary>
        /// WebApplicationDefaultName and WebServiceDefaultName are plain lookups. The returned text
        /// is a localized default name, not a value read from configuration.
        /// </summary>
        public static string GetString_TelnoRel_WebApplicationDefaultName(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRel_WebApplicationDefaultName");
			return resource;
		}

        public static string GetString_TelnoRel_WebServiceDefaultName(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRel_WebServiceDefaultName");
			return resource;
		}

		#endregion

		#region TelnoRelConfiguring

        /// <summary>
        /// The three TelnoRelConfiguring getters return fixed error texts with no placeholders. Any
        /// exception details must be appended by the caller.
        /// </summary>
        public static string GetString_TelnoRelConfiguring_EnableSkipSearchCrawlError(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelConfiguring_EnableSkipSearchCrawlError");
			return resource;
		}

        public static string GetString_TelnoRelConfiguring_EnableVsapiError(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelConfiguring_EnableVsapiError");
			return resource;
		}

        public static string GetString_TelnoRelConfiguring_ReloadVsapiDuringUninstallError(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelConfiguring_ReloadVsapiDuringUninstallError");
			return resource;
		}

		#endregion

		#region TelnoRelService

        /// <summary>
        /// Fills ##serviceFileName## with the file name as given, including any path the caller
        /// includes.
        /// </summary>
        public static string GetString_TelnoRelService_FileExcludedAsServiceFile(this IResourceProvider resourceProvider, string serviceFileName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_FileExcludedAsServiceFile");
			resource = resource.Replace("##serviceFileName##", serviceFileName);
			return resource;
		}

        /// <summary>
        /// Replacements run in a fixed order, errorMessage first and then fileName. Because the
        /// second pass scans the already substituted text, an errorMessage containing ##fileName##
        /// also gets the file name. For example, with errorMessage "x ##fileName##" and fileName
        /// "a.txt", both spots show "a.txt".
        /// </summary>
        public static string GetString_TelnoRelService_ReplaceFileError(this IResourceProvider resourceProvider, string errorMessage, string fileName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_ReplaceFileError");
			// The error message usually comes from elsewhere and is inserted unchanged. A null
			// value removes the placeholder instead of failing.
			resource = resource.Replace("##errorMessage##", errorMessage);
			// This replacement runs last, so placeholder-like text inside fileName is never
			// touched by a later pass.
			resource = resource.Replace("##fileName##", fileName);
			return resource;
		}

        /// <summary>
        /// Uses the same ##originalFileLocation## token as the next method under a different key,
        /// so one caller value can feed either message.
        /// </summary>
        public static string GetString_TelnoRelService_RestoreFileUrlNotCorrect(this IResourceProvider resourceProvider, string originalFileLocation)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_RestoreFileUrlNotCorrect");
			resource = resource.Replace("##originalFileLocation##", originalFileLocation);
			return resource;
		}

        /// <summary>
        /// Chosen by the caller when the location is missing or not accessible. The previous method
        /// covers a location that is not valid. This method does not decide between the two.
        /// </summary>
        public static string GetString_TelnoRelService_RestoreFileUrlNotExistsOrAccessDenied(this IResourceProvider resourceProvider, string originalFileLocation)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_RestoreFileUrlNotExistsOrAccessDenied");
			resource = resource.Replace("##originalFileLocation##", originalFileLocation);
			return resource;
		}

        /// <summary>
        /// The ...Inaccesible getters are looked up by their exact key spelling. Changing the
        /// spelling here without changing the stored key breaks the lookup.
        /// </summary>
        public static string GetString_TelnoRelService_TelnoRelAntivirusPropertiesInaccesible(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_TelnoRelAntivirusPropertiesInaccesible");
			return resource;
		}

        public static string GetString_TelnoRelService_TelnoRelFarmNameInaccesible(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_TelnoRelFarmNameInaccesible");
			return resource;
		}

        /// <summary>
        /// Fills ##fileName##. It is the same token name used by the two-argument file messages, so
        /// the same file-name string can be reused across them.
        /// </summary>
        public static string GetString_TelnoRelService_TelnoRelFileInformationInaccesible(this IResourceProvider resourceProvider, string fileName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_TelnoRelFileInformationInaccesible");
			resource = resource.Replace("##fileName##", fileName);
			return resource;
		}

        /// <summary>
        /// Fills ##componentName## with whatever component label the caller passes. The label
        /// itself is not localized here.
        /// </summary>
        public static string GetString_TelnoRelService_TelnoRelIsUnavailable(this IResourceProvider resourceProvider, string componentName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_TelnoRelIsUnavailable");
			resource = resource.Replace("##componentName##", componentName);
			return resource;
		}

        /// <summary>
        /// The user ID is a string parameter, so a numeric or GUID ID must be converted by the
        /// caller before it replaces ##userId##.
        /// </summary>
        public static string GetString_TelnoRelService_TelnoRelUserInformationInaccesible(this IResourceProvider resourceProvider, string userId)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_TelnoRelUserInformationInaccesible");
			resource = resource.Replace("##userId##", userId);
			return resource;
		}

        /// <summary>
        /// Same single-placeholder pattern as the file-information message, but stored under its
        /// own key.
        /// </summary>
        public static string GetString_TelnoRelService_UpdateFileLastVersionError(this IResourceProvider resourceProvider, string fileName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelService_UpdateFileLastVersionError");
			resource = resource.Replace("##fileName##", fileName);
			return resource;
		}

		#endregion

		#region TelnoRelVsapi

        /// <summary>
        /// Fills ##errorMessage## only. The TelnoRelVsapi_Error text cannot carry a file name,
        /// unlike the file-processing variant below.
        /// </summary>
        public static string GetString_TelnoRelVsapi_Error(this IResourceProvider resourceProvider, string errorMessage)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelVsapi_Error");
			resource = resource.Replace("##errorMessage##", errorMessage);
			return resource;
		}

        /// <summary>
        /// Same two-step order as the ReplaceFileError method, errorMessage and then fileName, with
        /// the same effect: a ##fileName## token inside the error message is also replaced.
        /// </summary>
        public static string GetString_TelnoRelVsapi_FileProcessingError(this IResourceProvider resourceProvider, string errorMessage, string fileName)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelVsapi_FileProcessingError");
			resource = resource.Replace("##errorMessage##", errorMessage);
			resource = resource.Replace("##fileName##", fileName);
			return resource;
		}

        /// <summary>
        /// GetListItemDataError and ListItemDataNotAvailable are fixed texts with no placeholders,
        /// returned as stored.
        /// </summary>
        public static string GetString_TelnoRelVsapi_GetListItemDataError(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelVsapi_GetListItemDataError");
			return resource;
		}

        public static string GetString_TelnoRelVsapi_ListItemDataNotAvailable(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelVsapi_ListItemDataNotAvailable");
			return resource;
		}

        /// <summary>
        /// Fills ##itemId## and then ##listTitle##. The item ID is a string here, so the caller
        /// converts a numeric ID first. A list title containing ##itemId## is left as is, because
        /// that token was already handled.
        /// </summary>
        public static string GetString_TelnoRelVsapi_ListItemProcessingError(this IResourceProvider resourceProvider, string itemId, string listTitle)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TelnoRelVsapi_ListItemProcessingError");
			resource = resource.Replace("##itemId##", itemId);
			resource = resource.Replace("##listTitle##", listTitle);
			return resource;
		}

		#endregion

		#region StringEditor

        /// <summary>
        /// The StringEditor texts are plain validation messages. The emptiness and uniqueness
        /// checks they describe are not done here.
        /// </summary>
        public static string GetString_StringEditor_ValueIsEmpty(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("StringEditor_ValueIsEmpty");
			return resource;
		}

        public static string GetString_StringEditor_ValueIsNotUnique(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("StringEditor_ValueIsNotUnique");
			return resource;
		}

		#endregion

		#region Tasks

        /// <summary>
        /// The Tasks region has two parameterless lookups, with the same guard and cast as above.
        /// </summary>
        public static string GetString_Tasks_ServerDeleted(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Tasks_ServerDeleted");
			return resource;
		}

        /// <summary>
        /// Returns the message text only. No timing value is part of it, because the method takes
        /// no arguments.
        /// </summary>
        public static string GetString_Tasks_TaskFailedToStartInDueTime(this IResourceProvider resourceProvider)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("Tasks_TaskFailedToStartInDueTime");
			return resource;
		}

		#endregion

		#region TextCategorizer

        /// <summary>
        /// Fills four placeholders in parameter order. Each category list arrives as one
        /// preformatted string, so joining names and handling empty lists is up to the caller.
        /// </summary>
        public static string GetString_TextCategorizer_BasesDifferenceLogMessage(this IResourceProvider resourceProvider, string newCategories, string removedCategories, string removedCategoriesSelectedInOnDemandAndOnAccessScanTasks, string renamedCategories)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TextCategorizer_BasesDifferenceLogMessage");
			resource = resource.Replace("##newCategories##", newCategories);
			// ##removedCategories## cannot match inside the longer
			// ##removedCategoriesSelectedInOnDemandAndOnAccessScanTasks## token. After
			// "removedCategories" the longer token continues with "Selected", not "##", so the
			// longer placeholder survives this pass intact.
			resource = resource.Replace("##removedCategories##", removedCategories);
			// Runs after the shorter removed-categories token. Category names inserted on the
			// earlier lines are scanned here again, so a name that literally contains this token
			// would be replaced as well.
			resource = resource.Replace("##removedCategoriesSelectedInOnDemandAndOnAccessScanTasks##", removedCategoriesSelectedInOnDemandAndOnAccessScanTasks);
			resource = resource.Replace("##renamedCategories##", renamedCategories);
			return resource;
		}

        /// <summary>
        /// Fills ##category## and then ##errorCode##. The error code is a string, so a numeric code
        /// is converted by the caller, for example 5 becomes "5".
        /// </summary>
        public static string GetString_TextCategorizer_CannotAddCategory(this IResourceProvider resourceProvider, string category, string errorCode)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TextCategorizer_CannotAddCategory");
			resource = resource.Replace("##category##", category);
			resource = resource.Replace("##errorCode##", errorCode);
			return resource;
		}

        /// <summary>
        /// Here errorCode is replaced before term, following the parameter order, which is the
        /// reverse of the placeholder order in the method above. Because term comes last,
        /// placeholder-like text inside a term is never rewritten.
        /// </summary>
        public static string GetString_TextCategorizer_CannotAddTerm(this IResourceProvider resourceProvider, string errorCode, string term)
		{
        	if (resourceProvider == null)
        		throw new ArgumentNullException("resourceProviders!");
			string resource = (string)resourceProvider.GetResource("TextCategorizer_CannotAddTerm");
			resource = resource.Replace("##errorCode##", errorCode);
			resource = resource.Replace("##term##", term);
			return resource;
		}

		#endregion

		#region Setting

		#region Updater
		/// <summary>
		/// The Updater methods sit inside the Setting region and follow the same guard, fetch and
		/// cast sequence, only with different spacing.
		/// </summary>
		public static string GetString_Updater_CommonSettings(this IResourceProvider resourceProvider)
        {
            // Same null check as everywhere else. Without it, a null provider would fail only at
            // the GetResource call, with a NullReferenceException instead of an
            // ArgumentNullException.
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            string resource = (string)resourceProvider.GetResource("Updater_CommonSettings");
            return resource;
        }

        /// <summary>
        /// Returns only the label. No timeout value is read or formatted here.
        /// </summary>
        public static string GetString_Updater_ConnectionTimeout(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            string resource = (string)resourceProvider.GetResource("Updater_ConnectionTimeout");
            return resource;
        }

        public static string GetString_Updater_DistributeGlobalSettings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            string resource = (string)resourceProvider.GetResource("Updater_DistributeGlobalSettings");
            return resource;
        }

        /// <summary>
        /// A question text kept separate from the Updater_DistributeGlobalSettings label, so the
        /// two can be worded differently per language.
        /// </summary>
        public static string GetString_Updater_DistributeGlobalSettingsQuestion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            string resource = (string)resourceProvider.GetResource("Updater_DistributeGlobalSettingsQuestion");
            return resource;
        }

        /// <summary>
        /// Plain lookup of Updater_Edit, returned as stored.
        /// </summary>
        public static string GetString_Updater_Edit(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            string resource = (string)resourceProvider.GetResource("Updater_Edit");
            return resource;
        }

        /// <summary>
        /// Plain lookup of Updater_Hint. As with every parameterless getter, a null from the
        /// provider reaches the caller unchanged.
        /// </summary>
        public static string GetString_Updater_Hint(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            string resource = (string)resourceProvider.GetResource("Updater_Hint");
            return resource;
        }

		#endregion
		
		#endregion
	}
}
