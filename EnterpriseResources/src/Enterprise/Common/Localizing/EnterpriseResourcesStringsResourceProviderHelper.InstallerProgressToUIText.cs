/*
 * Turns resource keys into typed string lookups for installer progress messages, SQL account
 * dialog labels and feature-selection UI text. Each method is an extension on IResourceProvider
 * that throws ArgumentNullException for a null provider and otherwise passes one fixed key to
 * GetResource. It casts the returned object to string and hands it back unchanged. The methods
 * share no state and can be called in any order, so every call goes to the provider afresh. Each
 * key is the method name with the "GetString_" prefix removed, so a renamed method and its key
 * must change together.
 */
namespace Enterprise.Common.Localizing
{
	using System;
	
	public static partial class EnterpriseResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// Called as provider.GetString_Installer_ProgressTextRemoveShortcuts(); the this modifier
		/// makes the provider the receiver, so a null receiver reaches the method body instead of
		/// failing at the call site. The method returns whatever string the provider holds under
		/// the key "Installer_ProgressTextRemoveShortcuts", or null if GetResource returns null.
		/// </summary>
		public static string GetString_Installer_ProgressTextRemoveShortcuts(this IResourceProvider resourceProvider)
		{
			// The null check runs before the lookup, so a null provider always ends in
			// ArgumentNullException rather than a NullReferenceException from the GetResource call
			// below. The same guard opens every method in this class.
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The explicit cast lets a null result through as a null string, but throws
			// InvalidCastException if the provider returns a non-string object. For example, a
			// boxed int stored under this key would make the method throw instead of returning
			// text.
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveShortcuts");
			return result;
		}
		/// <summary>
		/// The "Template" variant uses a separate key from its plain counterpart, and the method
		/// does no substitution of its own. Whatever placeholders the stored text contains come
		/// back untouched, so any filling in is left to the caller, for example through
		/// string.Format with arguments the caller supplies.
		/// </summary>
		public static string GetString_Installer_ProgressTextRemoveShortcutsTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveShortcutsTemplate");
			return result;
		}
		/// <summary>
		/// The key segment "RMCCPSearch" is used exactly as written. A lookup only succeeds when
		/// the provider's resource name matches this spelling, including its capital letters, as
		/// far as the provider compares keys that way.
		/// </summary>
		public static string GetString_Installer_ProgressTextRMCCPSearch(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextRMCCPSearch");
			return result;
		}
		/// <summary>
		/// Rollback and RollbackTemplate are fetched through separate methods and separate keys.
		/// Changing the text of one resource has no effect on the other, so both entries in the
		/// resource source have to be kept up to date on their own.
		/// </summary>
		public static string GetString_Installer_ProgressTextRollback(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextRollback");
			return result;
		}
		/// <summary>
		/// Returns the value of "Installer_ProgressTextRollbackCleanup" as is. No caching happens
		/// here, so each call asks the provider again, and a provider that switches culture between
		/// calls can return different text for the same key.
		/// </summary>
		public static string GetString_Installer_ProgressTextRollbackCleanup(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextRollbackCleanup");
			return result;
		}
		public static string GetString_Installer_ProgressTextRollbackCleanupTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextRollbackCleanupTemplate");
			return result;
		}
		public static string GetString_Installer_ProgressTextRollbackTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextRollbackTemplate");
			return result;
		}
		/// <summary>
		/// Follows the same guard, lookup and cast steps as the other members. A missing resource
		/// surfaces only as whatever GetResource does for an unknown key: a null from the provider
		/// comes back to the caller as null, and an exception from the provider propagates
		/// unchanged.
		/// </summary>
		public static string GetString_Installer_ProgressTextSelfRegModules(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextSelfRegModules");
			return result;
		}
		public static string GetString_Installer_ProgressTextSelfRegModulesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextSelfRegModulesTemplate");
			return result;
		}
		/// <summary>
		/// The SelfUnregModules pair mirrors the SelfRegModules pair above it. Each of the four
		/// methods reads its own key, so the four values are independent of one another.
		/// </summary>
		public static string GetString_Installer_ProgressTextSelfUnregModules(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextSelfUnregModules");
			return result;
		}
		public static string GetString_Installer_ProgressTextSelfUnregModulesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextSelfUnregModulesTemplate");
			return result;
		}
		/// <summary>
		/// Has no Template partner in this class, unlike most progress entries. Only the plain key
		/// "Installer_ProgressTextSetODBCFolders" is read, and callers needing formatted text must
		/// build it from this single value.
		/// </summary>
		public static string GetString_Installer_ProgressTextSetODBCFolders(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextSetODBCFolders");
			return result;
		}
		/// <summary>
		/// StartServices and StopServices below each come with a Template variant. All four methods
		/// read distinct keys and share nothing besides the provider passed in.
		/// </summary>
		public static string GetString_Installer_ProgressTextStartServices(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextStartServices");
			return result;
		}
		public static string GetString_Installer_ProgressTextStartServicesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextStartServicesTemplate");
			return result;
		}
		public static string GetString_Installer_ProgressTextStopServices(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextStopServices");
			return result;
		}
		public static string GetString_Installer_ProgressTextStopServicesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextStopServicesTemplate");
			return result;
		}
		/// <summary>
		/// Returns the text stored under "Installer_ProgressTextUnmoveFiles". The key is fixed, so
		/// a caller cannot pick another resource through this method and must call a different
		/// member for a different key.
		/// </summary>
		public static string GetString_Installer_ProgressTextUnmoveFiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnmoveFiles");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnmoveFilesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnmoveFilesTemplate");
			return result;
		}
		/// <summary>
		/// The Unpublish group covers Components and Features, each with a Template key. Product
		/// further below has only a plain key, so not every progress entry has a template form.
		/// </summary>
		public static string GetString_Installer_ProgressTextUnpublishComponents(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishComponents");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnpublishComponentsTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishComponentsTemplate");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnpublishFeatures(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishFeatures");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnpublishFeaturesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishFeaturesTemplate");
			return result;
		}
		/// <summary>
		/// Reads "Installer_ProgressTextUnpublishProduct" without a matching Template method in
		/// this class. Code that expects a template for every progress key will find none for this
		/// one.
		/// </summary>
		public static string GetString_Installer_ProgressTextUnpublishProduct(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishProduct");
			return result;
		}
		/// <summary>
		/// The Unregister members from ClassInfo through TypeLibraries come in plain and Template
		/// pairs. Each method reads its own key, and a missing value for one of them does not
		/// affect the others.
		/// </summary>
		public static string GetString_Installer_ProgressTextUnregisterClassInfo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterClassInfo");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterClassInfoTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterClassInfoTemplate");
			return result;
		}
		/// <summary>
		/// The "ComPlus" segment is taken verbatim into the key
		/// "Installer_ProgressTextUnregisterComPlus". Since the key is written out in full inside
		/// the method, it has to match the resource name exactly.
		/// </summary>
		public static string GetString_Installer_ProgressTextUnregisterComPlus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterComPlus");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterComPlusTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterComPlusTemplate");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterExtensionInfo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterExtensionInfo");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterExtensionInfoTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterExtensionInfoTemplate");
			return result;
		}
		/// <summary>
		/// Same steps as the neighbouring members. A null result reaches the caller unchanged, so
		/// UI code that concatenates or measures the returned string should expect null when the
		/// provider has no value.
		/// </summary>
		public static string GetString_Installer_ProgressTextUnregisterFonts(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterFonts");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterFontsTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterFontsTemplate");
			return result;
		}
		/// <summary>
		/// The "MIMEInfo" capitalisation is part of the key and must match the resource name
		/// exactly. The method adds no fallback text when the lookup yields nothing.
		/// </summary>
		public static string GetString_Installer_ProgressTextUnregisterMIMEInfo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterMIMEInfo");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterMIMEInfoTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterMIMEInfoTemplate");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterProgIdInfo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterProgIdInfo");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterProgIdInfoTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterProgIdInfoTemplate");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterTypeLibraries(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterTypeLibraries");
			return result;
		}
		public static string GetString_Installer_ProgressTextUnregisterTypeLibrariesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterTypeLibrariesTemplate");
			return result;
		}
		/// <summary>
		/// The Write group covers EnvironmentStrings, IniValues and RegistryValues, each with a
		/// Template key. All six methods return the raw stored strings without formatting or
		/// trimming.
		/// </summary>
		public static string GetString_Installer_ProgressTextWriteEnvironmentStrings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextWriteEnvironmentStrings");
			return result;
		}
		public static string GetString_Installer_ProgressTextWriteEnvironmentStringsTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextWriteEnvironmentStringsTemplate");
			return result;
		}
		public static string GetString_Installer_ProgressTextWriteIniValues(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextWriteIniValues");
			return result;
		}
		public static string GetString_Installer_ProgressTextWriteIniValuesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextWriteIniValuesTemplate");
			return result;
		}
		/// <summary>
		/// Returns the text for "Installer_ProgressTextWriteRegistryValues". This is the last
		/// progress key in the class; the members that follow switch to the
		/// "Installer_SqlAccountDlg" and "Installer_UIText" key prefixes.
		/// </summary>
		public static string GetString_Installer_ProgressTextWriteRegistryValues(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextWriteRegistryValues");
			return result;
		}
		public static string GetString_Installer_ProgressTextWriteRegistryValuesTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_ProgressTextWriteRegistryValuesTemplate");
			return result;
		}
		/// <summary>
		/// Starts the dialog label lookups. Each key pairs the prefix "Installer_SqlAccountDlg"
		/// with a suffix, for example "Installer_SqlAccountDlg" plus "Account" gives
		/// "Installer_SqlAccountDlgAccount". The lookup, guard and cast are the same as for the
		/// progress texts.
		/// </summary>
		public static string GetString_Installer_SqlAccountDlgAccount(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgAccount");
			return result;
		}
		public static string GetString_Installer_SqlAccountDlgBrowseSqlServers(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgBrowseSqlServers");
			return result;
		}
		public static string GetString_Installer_SqlAccountDlgBrowseUser(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgBrowseUser");
			return result;
		}
		public static string GetString_Installer_SqlAccountDlgCurrentAccount(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgCurrentAccount");
			return result;
		}
		public static string GetString_Installer_SqlAccountDlgDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgDescription");
			return result;
		}
		/// <summary>
		/// Returns the label stored under "Installer_SqlAccountDlgPassword", not any password
		/// value. The method reads only the resource provider and touches no other input.
		/// </summary>
		public static string GetString_Installer_SqlAccountDlgPassword(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgPassword");
			return result;
		}
		/// <summary>
		/// Reads "Installer_SqlAccountDlgSkipCheckText". As with the other labels, the cast throws
		/// if the provider holds a non-string object under this name.
		/// </summary>
		public static string GetString_Installer_SqlAccountDlgSkipCheckText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgSkipCheckText");
			return result;
		}
		public static string GetString_Installer_SqlAccountDlgSqlServerName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgSqlServerName");
			return result;
		}
		public static string GetString_Installer_SqlAccountDlgText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgText");
			return result;
		}
		/// <summary>
		/// Title, Text and Description are separate keys, and each method returns only its own
		/// value. Composing them into one string is left to the caller.
		/// </summary>
		public static string GetString_Installer_SqlAccountDlgTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgTitle");
			return result;
		}
		public static string GetString_Installer_SqlAccountDlgUserAccount(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgUserAccount");
			return result;
		}
		/// <summary>
		/// The unit labels bytes, KB, MB and GB each map to their own key. Note the lower-case
		/// "bytes" in "Installer_UITextbytes", which must be matched as written. These methods only
		/// return the label and do no arithmetic on sizes, so choosing which unit fits a given
		/// number happens outside this class.
		/// </summary>
		public static string GetString_Installer_UITextbytes(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextbytes");
			return result;
		}
		public static string GetString_Installer_UITextGB(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextGB");
			return result;
		}
		public static string GetString_Installer_UITextKB(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextKB");
			return result;
		}
		public static string GetString_Installer_UITextMB(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMB");
			return result;
		}
		/// <summary>
		/// The Menu keys pair the "Installer_UITextMenu" prefix with a suffix such as Absent,
		/// Advertise, Local, Network or CD, and the "All" forms add "All" before the suffix. Each
		/// method returns a single resource; none of them picks a key from a runtime value.
		/// </summary>
		public static string GetString_Installer_UITextMenuAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuAbsent");
			return result;
		}
		public static string GetString_Installer_UITextMenuAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuAdvertise");
			return result;
		}
		public static string GetString_Installer_UITextMenuAllCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuAllCD");
			return result;
		}
		public static string GetString_Installer_UITextMenuAllLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuAllLocal");
			return result;
		}
		public static string GetString_Installer_UITextMenuAllNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuAllNetwork");
			return result;
		}
		public static string GetString_Installer_UITextMenuCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuCD");
			return result;
		}
		public static string GetString_Installer_UITextMenuLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuLocal");
			return result;
		}
		public static string GetString_Installer_UITextMenuNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextMenuNetwork");
			return result;
		}
		/// <summary>
		/// Returns "Installer_UITextScriptInProgress" as stored. The method only performs a lookup
		/// and has no link to any running script or other state in this class.
		/// </summary>
		public static string GetString_Installer_UITextScriptInProgress(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextScriptInProgress");
			return result;
		}
		/// <summary>
		/// The Sel keys join two suffixes after "Installer_UITextSel", as in Absent plus Absent
		/// giving "Installer_UITextSelAbsentAbsent". Each combination has its own method, so a
		/// caller picking text from two states has to map that pair to the right method itself.
		/// </summary>
		public static string GetString_Installer_UITextSelAbsentAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAbsentAbsent");
			return result;
		}
		public static string GetString_Installer_UITextSelAbsentAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAbsentAdvertise");
			return result;
		}
		public static string GetString_Installer_UITextSelAbsentCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAbsentCD");
			return result;
		}
		public static string GetString_Installer_UITextSelAbsentLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAbsentLocal");
			return result;
		}
		public static string GetString_Installer_UITextSelAbsentNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAbsentNetwork");
			return result;
		}
		public static string GetString_Installer_UITextSelAdvertiseAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseAbsent");
			return result;
		}
		public static string GetString_Installer_UITextSelAdvertiseAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseAdvertise");
			return result;
		}
		public static string GetString_Installer_UITextSelAdvertiseCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseCD");
			return result;
		}
		public static string GetString_Installer_UITextSelAdvertiseLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseLocal");
			return result;
		}
		public static string GetString_Installer_UITextSelAdvertiseNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseNetwork");
			return result;
		}
		/// <summary>
		/// The CD group has Absent, Advertise, CD and Local combinations, but no CDNetwork method
		/// in this class. A caller needing that combination finds no member for it here.
		/// </summary>
		public static string GetString_Installer_UITextSelCDAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelCDAbsent");
			return result;
		}
		public static string GetString_Installer_UITextSelCDAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelCDAdvertise");
			return result;
		}
		public static string GetString_Installer_UITextSelCDCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelCDCD");
			return result;
		}
		public static string GetString_Installer_UITextSelCDLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelCDLocal");
			return result;
		}
		/// <summary>
		/// ChildCostNeg and ChildCostPos are separate keys, and the methods return only text. Any
		/// sign test on a cost, and any numbers placed into the text, have to be handled by the
		/// caller.
		/// </summary>
		public static string GetString_Installer_UITextSelChildCostNeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelChildCostNeg");
			return result;
		}
		public static string GetString_Installer_UITextSelChildCostPos(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelChildCostPos");
			return result;
		}
		/// <summary>
		/// Returns the text under "Installer_UITextSelCostPending". Like every member here, it
		/// throws ArgumentNullException first if the provider is null.
		/// </summary>
		public static string GetString_Installer_UITextSelCostPending(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelCostPending");
			return result;
		}
		public static string GetString_Installer_UITextSelLocalAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelLocalAbsent");
			return result;
		}
		public static string GetString_Installer_UITextSelLocalAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelLocalAdvertise");
			return result;
		}
		public static string GetString_Installer_UITextSelLocalCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelLocalCD");
			return result;
		}
		public static string GetString_Installer_UITextSelLocalLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelLocalLocal");
			return result;
		}
		public static string GetString_Installer_UITextSelLocalNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelLocalNetwork");
			return result;
		}
		/// <summary>
		/// The Network group has Absent, Advertise, Local and Network combinations but no NetworkCD
		/// method in this class, which matches the missing CDNetwork member in the CD group.
		/// </summary>
		public static string GetString_Installer_UITextSelNetworkAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelNetworkAbsent");
			return result;
		}
		public static string GetString_Installer_UITextSelNetworkAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelNetworkAdvertise");
			return result;
		}
		public static string GetString_Installer_UITextSelNetworkLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelNetworkLocal");
			return result;
		}
		public static string GetString_Installer_UITextSelNetworkNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelNetworkNetwork");
			return result;
		}
		/// <summary>
		/// The ParentCost keys carry two sign suffixes, as in NegNeg, NegPos and PosNeg. Only these
		/// three combinations have methods in this class; no PosPos member exists, so a caller
		/// cannot fetch that combination through this helper.
		/// </summary>
		public static string GetString_Installer_UITextSelParentCostNegNeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelParentCostNegNeg");
			return result;
		}
		public static string GetString_Installer_UITextSelParentCostNegPos(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			var result = (string)resourceProvider.GetResource("Installer_UITextSelParentCostNegPos");
			return result;
		}
		public static string GetString_Installer_UITextSelParentCostPosNeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Reads "Installer_UITextSelParentCostPosNeg". The order of the two suffixes matters,
			// because PosNeg and NegPos are distinct keys returned by different methods.
			var result = (string)resourceProvider.GetResource("Installer_UITextSelParentCostPosNeg");
			return result;
		}
	}
}
