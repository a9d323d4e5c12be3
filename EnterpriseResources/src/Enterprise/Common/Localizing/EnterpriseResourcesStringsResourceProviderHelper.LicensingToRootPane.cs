/*
 * Exposes localized text as extension methods on IResourceProvider, with one method per resource
 * key. Each method follows the same path: it rejects a null provider with ArgumentNullException,
 * asks the provider for the object stored under a fixed key, casts that object to string and
 * returns it. Three of them (GetString_RemoveServerDescription,
 * GetString_RemoveServerFromProfileDescription and GetString_Reports_TaskNotFound) also replace a
 * ##name## placeholder in the fetched text with a value from the caller. The class has no fields,
 * so calls share no state and can come in any order. The result depends only on the provider
 * passed in and the key used.
 */
namespace Enterprise.Common.Localizing
{
    public static partial class
    EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// The key naming rule holds for the whole class: the string passed to GetResource is the
        /// method name without its GetString_ prefix. For example, this method reads the key
        /// Licensing_ReplaceLicense. The compiler checks neither the literal nor the name against
        /// the resource store. When a resource is renamed, change the literal and keep the method
        /// name matching it, or the lookup will target a different entry.
        /// </summary>
        public static string
        GetString_Licensing_ReplaceLicense(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            // An extension method can be called on a null reference. Without this guard, a null
            // provider would fail inside GetResource with a NullReferenceException. With it, an
            // ArgumentNullException is thrown here before any lookup happens.
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            // GetResource returns object, so the explicit cast is needed. A null from the provider
            // passes the cast as a null string. Any non-string value makes it throw
            // InvalidCastException, so the entry under this key must hold text.
            var result = (string)resourceProvider.GetResource("Licensing_ReplaceLicense");

            // The fetched text is returned exactly as stored. It is not trimmed, formatted or
            // replaced with a fallback, so a null from the provider reaches the caller as null.
            return result;
        }

        /// <summary>
        /// Returns the Licensing_SecureDataCorrupt text. The method takes only the provider, so any
        /// detail about what was corrupted has to be added around the returned string by the
        /// caller.
        /// </summary>
        public static string
        GetString_Licensing_SecureDataCorrupt(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Licensing_SecureDataCorrupt");

            return result;
        }

        /// <summary>
        /// Both the Licensing_ and the Notifications_ groups have a SubsystemName key. They are
        /// separate entries, and this method reads only the Licensing_ one.
        /// </summary>
        public static string
        GetString_Licensing_SubsystemName(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Licensing_SubsystemName");

            return result;
        }

        /// <summary>
        /// This is a static label with no placeholder. A caller wanting to show the actual error
        /// must join it with the returned string itself.
        /// </summary>
        public static string
        GetString_Licensing_SystemError(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Licensing_SystemError");

            return result;
        }

        /// <summary>
        /// This method ends the Licensing_ keys. Like the others in that group, it goes straight
        /// from the null check to the fetch and the cast.
        /// </summary>
        public static string
        GetString_Licensing_WriteSecureDataError(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Licensing_WriteSecureDataError");

            return result;
        }

        /// <summary>
        /// The Logging_ keys start here. Like all parameterless getters in this class, these return
        /// whatever string the provider holds for the key, unchanged.
        /// </summary>
        public static string
        GetString_Logging_DetailedDiagnosticsSettings(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Logging_DetailedDiagnosticsSettings");

            return result;
        }

        /// <summary>
        /// The method only reads a label. It does not read or change any logging setting.
        /// </summary>
        public static string
        GetString_Logging_EnableVerboseLogging(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Logging_EnableVerboseLogging");

            return result;
        }

        /// <summary>
        /// The method takes no count and does no substitution. Any number shown with this text must
        /// be combined with the returned string by the caller.
        /// </summary>
        public static string
        GetString_Logging_NumberOfEventsOccured(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Logging_NumberOfEventsOccured");

            return result;
        }

        /// <summary>
        /// The first and second header lines are separate keys, and each is fetched in its own
        /// call. Joining them, and choosing the separator between them, is left to the caller.
        /// </summary>
        public static string
        GetString_Logging_ProductLogHeaderFirstLine(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Logging_ProductLogHeaderFirstLine");

            return result;
        }

        /// <summary>
        /// This is the second of the two header lines. The provider is checked and queried again
        /// rather than reusing the first call's result, since the class keeps no cache.
        /// </summary>
        public static string
        GetString_Logging_ProductLogHeaderSecondLine(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Logging_ProductLogHeaderSecondLine");

            return result;
        }

        /// <summary>
        /// This is the only key in the MmcConsole_ group. It follows the same check, fetch and cast
        /// path as the other parameterless getters.
        /// </summary>
        public static string
        GetString_MmcConsole_ErrorOpeningSecondInstance(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("MmcConsole_ErrorOpeningSecondInstance");

            return result;
        }

        /// <summary>
        /// The Notification_ keys (singular prefix) start here and run through
        /// GetString_Notification_UpdateIssues. The Notifications_ key further down is a different
        /// entry.
        /// </summary>
        public static string
        GetString_Notification_CorruptedObject(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_CorruptedObject");

            return result;
        }

        /// <summary>
        /// Returns a label string only. No email is sent or edited by this code.
        /// </summary>
        public static string
        GetString_Notification_EditEmailSending(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_EditEmailSending");

            return result;
        }

        public static string
        GetString_Notification_InfectedObject(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_InfectedObject");

            return result;
        }

        /// <summary>
        /// The category labels (LicenseIssues, SystemIssues, UpdateIssues) are fetched separately.
        /// Each is matched only by its exact key literal, and each method reads a single key.
        /// </summary>
        public static string
        GetString_Notification_LicenseIssues(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_LicenseIssues");

            return result;
        }

        public static string
        GetString_Notification_ProtectedObject(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_ProtectedObject");

            return result;
        }

        /// <summary>
        /// Returns the heading for recipients. The addresses themselves are not passed in and are
        /// not inserted into the text.
        /// </summary>
        public static string
        GetString_Notification_Recipients(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_Recipients");

            return result;
        }

        public static string
        GetString_Notification_ReportToEventLog(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_ReportToEventLog");

            return result;
        }

        /// <summary>
        /// Each call does a fresh lookup through the given provider. Two calls with different
        /// providers can return different text for the same key.
        /// </summary>
        public static string
        GetString_Notification_SendEmail(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_SendEmail");

            return result;
        }

        /// <summary>
        /// This is a label next to Notification_To. The two are independent keys, and a missing
        /// entry for one does not affect the other.
        /// </summary>
        public static string
        GetString_Notification_Sender(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_Sender");

            return result;
        }

        public static string
        GetString_Notification_SystemIssues(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_SystemIssues");

            return result;
        }

        public static string
        GetString_Notification_To(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_To");

            return result;
        }

        /// <summary>
        /// The method takes no address. The text is returned as stored, for the caller to use
        /// wherever it needs it.
        /// </summary>
        public static string
        GetString_Notification_TypeAdditionalAddressHere(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_TypeAdditionalAddressHere");

            return result;
        }

        /// <summary>
        /// This is the last Notification_ key. After it, the prefix changes to the plural
        /// Notifications_.
        /// </summary>
        public static string
        GetString_Notification_UpdateIssues(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notification_UpdateIssues");

            return result;
        }

        /// <summary>
        /// This reads Notifications_SubsystemName (plural prefix), which is distinct from
        /// Licensing_SubsystemName and from every Notification_ key. Only the exact spelling of the
        /// literal decides which entry is read.
        /// </summary>
        public static string
        GetString_Notifications_SubsystemName(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Notifications_SubsystemName");

            return result;
        }

        /// <summary>
        /// No page numbers or counts are inserted. If the stored text has slots for them, the
        /// caller must fill those slots, because this method only fetches and casts.
        /// </summary>
        public static string
        GetString_PageableViewModel_Information(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PageableViewModel_Information");

            return result;
        }

        /// <summary>
        /// The PostInstallationWizard_ keys start here and run through
        /// GetString_PostInstallationWizard_UpdaterSettingsTitle. Each method in the group takes
        /// only the provider.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_ClosingQuestion(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_ClosingQuestion");

            return result;
        }

        /// <summary>
        /// The key literal matches the method name, including Ksn. The returned string is a label
        /// only; no agreement state is read or stored.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_IAcceptKsnAgreementAndWantToUseCloud(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_IAcceptKsnAgreementAndWantToUseCloud");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_KsnSettingsStepTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_KsnSettingsStepTitle");

            return result;
        }

        /// <summary>
        /// LicensingAddKeySuggestion, LicensingDescription, LicensingErrorMessage,
        /// LicensingNoActiveKey and LicensingSettingsTitle are five separate keys. A caller
        /// building one screen from them makes five separate lookups.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_LicensingAddKeySuggestion(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingAddKeySuggestion");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_LicensingDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingDescription");

            return result;
        }

        /// <summary>
        /// The error text is returned without any error detail. No exception or code is passed in,
        /// so nothing is added to the string.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_LicensingErrorMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingErrorMessage");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_LicensingNoActiveKey(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingNoActiveKey");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_LicensingSettingsTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingSettingsTitle");

            return result;
        }

        /// <summary>
        /// The three Load keys (LoadAdditionalWelcomeMessage, LoadMessage, LoadWelcomeMessage) are
        /// fetched independently, and this method reads only the additional welcome text.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_LoadAdditionalWelcomeMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LoadAdditionalWelcomeMessage");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_LoadMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LoadMessage");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_LoadWelcomeMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_LoadWelcomeMessage");

            return result;
        }

        /// <summary>
        /// This is a title string for display. Its lookup is the same as that of the message keys
        /// around it.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_MainWindowTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_MainWindowTitle");

            return result;
        }

        /// <summary>
        /// This method only returns the message text. It does not check how the process was
        /// started.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_NeedRunningFromInstaller(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_NeedRunningFromInstaller");

            return result;
        }

        /// <summary>
        /// This is the title of the proxy step. The related prompt lives under its own key, in
        /// GetString_PostInstallationWizard_SpecifyProxyNameOrIp.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_ProxySettingsTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_ProxySettingsTitle");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_RunAdminConsoleMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_RunAdminConsoleMessage");

            return result;
        }

        /// <summary>
        /// The Save keys mirror the Load keys above, with one lookup per key and no shared result.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_SaveMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_SaveMessage");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_SaveWelcomeMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_SaveWelcomeMessage");

            return result;
        }

        /// <summary>
        /// The method returns prompt text only. It does not validate any proxy value.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_SpecifyProxyNameOrIp(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_SpecifyProxyNameOrIp");

            return result;
        }

        /// <summary>
        /// TurnOnAntivirus and TurnOnAutoUpdates are labels. Returning them does not change any
        /// setting.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_TurnOnAntivirus(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_TurnOnAntivirus");

            return result;
        }

        public static string
        GetString_PostInstallationWizard_TurnOnAutoUpdates(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_TurnOnAutoUpdates");

            return result;
        }

        /// <summary>
        /// This is the last PostInstallationWizard_ key.
        /// </summary>
        public static string
        GetString_PostInstallationWizard_UpdaterSettingsTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("PostInstallationWizard_UpdaterSettingsTitle");

            return result;
        }

        /// <summary>
        /// This is the plain counterpart of GetString_RemoveServerDescription below. It reads the
        /// RemoveServer key and does no placeholder work.
        /// </summary>
        public static string
        GetString_RemoveServer(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RemoveServer");

            return result;
        }

        /// <summary>
        /// The first of the three templated getters. It takes the server name to insert into the
        /// text. Only the provider is checked; serverName may be null or empty and reaches Replace
        /// as it is.
        /// </summary>
        public static string
        GetString_RemoveServerDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider, string serverName)
        {
            // The guard runs before both the fetch and the Replace. A null provider therefore
            // fails here even if serverName is also null.
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            // If the provider returns null, the cast still succeeds. The Replace call on the next
            // step then throws NullReferenceException, unlike the parameterless getters, which
            // would just return null.
            var result = (string)resourceProvider.GetResource("RemoveServerDescription");

            // string.Replace swaps every occurrence of the exact, case-sensitive token
            // ##serverName##. For example, if the stored text were "Remove ##serverName##?" and
            // serverName were "srv01", the result would be "Remove srv01?". Text without the token
            // comes back unchanged. A null serverName removes the token, and an empty one removes
            // it in the same way.
            result = result.Replace("##serverName##", serverName);

            // The returned string is a new string whenever the token was found. The value held by
            // the provider is not modified.
            return result;
        }

        /// <summary>
        /// This reads the RemoveServerFromProfile key, which is separate from RemoveServer. Neither
        /// key falls back to the other.
        /// </summary>
        public static string
        GetString_RemoveServerFromProfile(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RemoveServerFromProfile");

            return result;
        }

        /// <summary>
        /// Uses the same ##serverName## token as GetString_RemoveServerDescription, but reads the
        /// RemoveServerFromProfileDescription key. The same server name can therefore fill either
        /// template.
        /// </summary>
        public static string
        GetString_RemoveServerFromProfileDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider, string serverName)
        {
            // The provider check comes first, as in every method here, before the key is read or
            // serverName is used.
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RemoveServerFromProfileDescription");

            // Every occurrence is replaced, so a template containing the token twice gets the name
            // inserted twice. A differently cased token such as ##ServerName## is left in place.
            result = result.Replace("##serverName##", serverName);

            return result;
        }

        /// <summary>
        /// The Report_ keys (singular prefix) start here and run through
        /// GetString_Report_ViewReport. The plural Reports_ group follows them.
        /// </summary>
        public static string
        GetString_Report_Antivirus(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Antivirus");

            return result;
        }

        /// <summary>
        /// Returns the label text only. No report is created by this code.
        /// </summary>
        public static string
        GetString_Report_CreateReport(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_CreateReport");

            return result;
        }

        /// <summary>
        /// Delete, DeleteConfiguration and DeletingReports are three distinct keys, and the caller
        /// picks the one it needs.
        /// </summary>
        public static string
        GetString_Report_Delete(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Delete");

            return result;
        }

        public static string
        GetString_Report_DeleteConfiguration(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_DeleteConfiguration");

            return result;
        }

        public static string
        GetString_Report_DeletingReports(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_DeletingReports");

            return result;
        }

        /// <summary>
        /// Detailed, DetailLevel and Standard are separate labels. Nothing here links a detail
        /// level to its label.
        /// </summary>
        public static string
        GetString_Report_Detailed(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Detailed");

            return result;
        }

        public static string
        GetString_Report_DetailLevel(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_DetailLevel");

            return result;
        }

        /// <summary>
        /// Returns the default template name as stored. No counter or suffix is added to keep names
        /// unique.
        /// </summary>
        public static string
        GetString_Report_GenericReportTemplateDefaultName(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_GenericReportTemplateDefaultName");

            return result;
        }

        /// <summary>
        /// LastDay, LastWeek and LastMonth return period labels only. No date range is computed
        /// from them.
        /// </summary>
        public static string
        GetString_Report_LastDay(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_LastDay");

            return result;
        }

        public static string
        GetString_Report_LastMonth(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_LastMonth");

            return result;
        }

        public static string
        GetString_Report_LastWeek(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_LastWeek");

            return result;
        }

        /// <summary>
        /// The Report_ListHeader keys start here, one per column: DataSource, DetailLevel,
        /// GeneratingDate, Name, Period, ServerName and Type. Each is looked up separately.
        /// </summary>
        public static string
        GetString_Report_ListHeaderDataSource(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ListHeaderDataSource");

            return result;
        }

        public static string
        GetString_Report_ListHeaderDetailLevel(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ListHeaderDetailLevel");

            return result;
        }

        /// <summary>
        /// This is the column header only. Dates shown under it are not formatted by this method.
        /// </summary>
        public static string
        GetString_Report_ListHeaderGeneratingDate(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ListHeaderGeneratingDate");

            return result;
        }

        public static string
        GetString_Report_ListHeaderName(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ListHeaderName");

            return result;
        }

        public static string
        GetString_Report_ListHeaderPeriod(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ListHeaderPeriod");

            return result;
        }

        /// <summary>
        /// This header has no placeholder. Server names appear only in the RemoveServer description
        /// templates, through ##serverName##.
        /// </summary>
        public static string
        GetString_Report_ListHeaderServerName(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ListHeaderServerName");

            return result;
        }

        public static string
        GetString_Report_ListHeaderType(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ListHeaderType");

            return result;
        }

        /// <summary>
        /// LoadingReport, OpeningReport and SavingReports are progress labels. Each is a plain
        /// lookup with no value inserted.
        /// </summary>
        public static string
        GetString_Report_LoadingReport(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_LoadingReport");

            return result;
        }

        /// <summary>
        /// This reads Report_Name, which is separate from Report_ListHeaderName. The two can hold
        /// different text.
        /// </summary>
        public static string
        GetString_Report_Name(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Name");

            return result;
        }

        public static string
        GetString_Report_OpeningReport(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_OpeningReport");

            return result;
        }

        /// <summary>
        /// This reads Report_Period, the counterpart of Report_ListHeaderPeriod, and likewise
        /// returns only the label.
        /// </summary>
        public static string
        GetString_Report_Period(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Period");

            return result;
        }

        public static string
        GetString_Report_QuickReports(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_QuickReports");

            return result;
        }

        public static string
        GetString_Report_Save(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Save");

            return result;
        }

        public static string
        GetString_Report_SavingReports(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_SavingReports");

            return result;
        }

        /// <summary>
        /// Schedule and UseSchedule are separate keys. Neither reads or builds a schedule.
        /// </summary>
        public static string
        GetString_Report_Schedule(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Schedule");

            return result;
        }

        /// <summary>
        /// Returns the label text only. Sending by email is not done here.
        /// </summary>
        public static string
        GetString_Report_SendReportByEmail(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_SendReportByEmail");

            return result;
        }

        public static string
        GetString_Report_Show(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Show");

            return result;
        }

        public static string
        GetString_Report_Standard(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Standard");

            return result;
        }

        /// <summary>
        /// The method takes no start time. Any time shown after this label is added by the caller.
        /// </summary>
        public static string
        GetString_Report_StartingFrom(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_StartingFrom");

            return result;
        }

        /// <summary>
        /// Returns the message for an invalid start time. The time itself is not passed in and is
        /// not checked here.
        /// </summary>
        public static string
        GetString_Report_StartTimeInvalid(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_StartTimeInvalid");

            return result;
        }

        public static string
        GetString_Report_Type(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_Type");

            return result;
        }

        /// <summary>
        /// The email address is not passed in. The text comes back as stored, for the caller to
        /// place in its input field.
        /// </summary>
        public static string
        GetString_Report_TypeEmailHere(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_TypeEmailHere");

            return result;
        }

        public static string
        GetString_Report_UseSchedule(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_UseSchedule");

            return result;
        }

        /// <summary>
        /// View and ViewReport are two keys with two methods, and each reads only its own entry.
        /// </summary>
        public static string
        GetString_Report_View(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_View");

            return result;
        }

        public static string
        GetString_Report_ViewReport(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Report_ViewReport");

            return result;
        }

        /// <summary>
        /// The Reports_ keys (plural prefix) start here. They are distinct from the Report_ keys
        /// above even where the rest of the name is similar.
        /// </summary>
        public static string
        GetString_Reports_DayOfMonth(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_DayOfMonth");

            return result;
        }

        /// <summary>
        /// EmptyAdditionalEmailAddresses and EmptyAdministrationEmailAddresses are separate
        /// messages. The method only returns text and does not check any address list.
        /// </summary>
        public static string
        GetString_Reports_EmptyAdditionalEmailAddresses(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_EmptyAdditionalEmailAddresses");

            return result;
        }

        public static string
        GetString_Reports_EmptyAdministrationEmailAddresses(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_EmptyAdministrationEmailAddresses");

            return result;
        }

        /// <summary>
        /// Monthly and Weekly are labels fetched per call. Nothing here computes a recurrence.
        /// </summary>
        public static string
        GetString_Reports_Monthly(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_Monthly");

            return result;
        }

        public static string
        GetString_Reports_PeriodOfDays(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_PeriodOfDays");

            return result;
        }

        /// <summary>
        /// Returns the warning text only. Whether reports are sent is decided elsewhere.
        /// </summary>
        public static string
        GetString_Reports_ReportsWillNotSend(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_ReportsWillNotSend");

            return result;
        }

        public static string
        GetString_Reports_RunDays(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_RunDays");

            return result;
        }

        /// <summary>
        /// SendToAdministrator and SendToEMails are distinct keys. Choosing between the two texts
        /// is left to the caller.
        /// </summary>
        public static string
        GetString_Reports_SendToAdministrator(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_SendToAdministrator");

            return result;
        }

        public static string
        GetString_Reports_SendToEMails(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_SendToEMails");

            return result;
        }

        /// <summary>
        /// This is the last templated getter. The task identifier comes in as a string, so the
        /// caller chooses its text form before the call. As with serverName, a null or empty taskId
        /// is passed through without a check.
        /// </summary>
        public static string
        GetString_Reports_TaskNotFound(this Enterprise.Common.Localizing.IResourceProvider resourceProvider, string taskId)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            // A null from the provider passes this cast but makes the Replace below throw
            // NullReferenceException instead of returning null.
            var result = (string)resourceProvider.GetResource("Reports_TaskNotFound");

            // Only the token ##taskId## is replaced. For example, if the stored text were "Task
            // ##taskId## not found" and taskId were "42", the result would be "Task 42 not found".
            // A ##serverName## token in this text would be left untouched, since each templated
            // getter replaces just its own token.
            result = result.Replace("##taskId##", taskId);

            return result;
        }

        /// <summary>
        /// This is the last Reports_ key. It returns the label exactly as stored.
        /// </summary>
        public static string
        GetString_Reports_Weekly(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("Reports_Weekly");

            return result;
        }

        /// <summary>
        /// The RootPane_ keys start here and run through the end of the class. Like the other
        /// untemplated getters, none of them takes a value to insert.
        /// </summary>
        public static string
        GetString_RootPane_AddServer(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RootPane_AddServer");

            return result;
        }

        /// <summary>
        /// This reads the description paired with RootPane_AddServer. Unlike the RemoveServer
        /// descriptions, it has no ##serverName## substitution.
        /// </summary>
        public static string
        GetString_RootPane_AddServerDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RootPane_AddServerDescription");

            return result;
        }

        /// <summary>
        /// Returns the label only. No computer name is read or inserted here.
        /// </summary>
        public static string
        GetString_RootPane_AnotherComputer(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RootPane_AnotherComputer");

            return result;
        }

        /// <summary>
        /// No target name is passed in. Any server name shown with this text must be added by the
        /// caller, since this method only fetches and casts.
        /// </summary>
        public static string
        GetString_RootPane_ConnectingTo(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RootPane_ConnectingTo");

            return result;
        }

        /// <summary>
        /// This is the last getter in the class. Like all the others, it checks the provider, reads
        /// its own key and returns the cast string.
        /// </summary>
        public static string
        GetString_RootPane_ConnectionBlockHeader(this Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
                throw new System.ArgumentNullException("resourceProviders!");

            var result = (string)resourceProvider.GetResource("RootPane_ConnectionBlockHeader");

            return result;
        }

    }
}
