/*
 * Looks up localized text by fixed resource keys through an IResourceProvider and returns it as a
 * string, with one extension method per key. The keys begin with Notifications_, Oas_,
 * OnAccesScanning_ or OnAccessScanning_. Every method first rejects a null provider with
 * ArgumentNullException, then calls GetResource with its own literal key and casts the returned
 * object to string. Methods that take extra string arguments treat the looked-up text as a
 * template and swap each ##name## placeholder for the matching argument using string.Replace, one
 * placeholder after another. No state is kept between calls, so the methods can be called in any
 * order and any number of times.
 */
using System;
using Enterprise.Common;

namespace Enterprise.Common.Localizing
{
    public static partial class TelnoRelResourcesStringsResourceProviderHelper 
    {
        /// <summary>
        /// Returns the text stored under Notifications_Notify as the provider gives it. As an
        /// extension method it is called as provider.GetString_Notifications_Notify(). The literal
        /// key is the only link to the resource, so it must match the resource name exactly,
        /// including case.
        /// </summary>
        public static string GetString_Notifications_Notify (this IResourceProvider resourceProvider) 
        {
            // An extension method can be invoked on a null reference without an immediate
            // NullReferenceException, so this check is what turns a missing provider into an
            // ArgumentNullException before GetResource is reached; every method in the class
            // repeats it.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The explicit cast throws InvalidCastException if the provider hands back a
            // non-string object. A null result passes through the cast and is returned as null by
            // methods like this one, which take no arguments.
            string result = (string)resourceProvider.GetResource("Notifications_Notify");
            return result;
        }

        /// <summary>
        /// Returns the text under Notifications_NtlmAuthentificationNotUsed unchanged. Changing the
        /// spelling of this key without changing the resource name makes the lookup ask for a
        /// different name.
        /// </summary>
        public static string GetString_Notifications_NtlmAuthentificationNotUsed (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_NtlmAuthentificationNotUsed");
            return result;
        }

        /// <summary>
        /// Counterpart of the NotUsed lookup above, reading Notifications_NtlmAuthentificationUsed;
        /// it is a plain lookup with no placeholders and the same null check.
        /// </summary>
        public static string GetString_Notifications_NtlmAuthentificationUsed (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_NtlmAuthentificationUsed");
            return result;
        }

        /// <summary>
        /// Plain lookup of Notifications_OdsTasksEvents; the returned string is exactly what the
        /// provider stores, with no substitution applied.
        /// </summary>
        public static string GetString_Notifications_OdsTasksEvents (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_OdsTasksEvents");
            return result;
        }

        /// <summary>
        /// Plain lookup of Notifications_OfflineServersEvents, following the same check, fetch and
        /// cast steps as the other argument-free methods.
        /// </summary>
        public static string GetString_Notifications_OfflineServersEvents (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_OfflineServersEvents");
            return result;
        }

        /// <summary>
        /// Returns the Notifications_OfflineServersMessageBody text as stored; unlike the methods
        /// that take arguments, nothing in it is replaced here.
        /// </summary>
        public static string GetString_Notifications_OfflineServersMessageBody (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_OfflineServersMessageBody");
            return result;
        }

        /// <summary>
        /// Subject-line counterpart of the body lookup above, fetched from
        /// Notifications_OfflineServersMessageSubject with no substitution.
        /// </summary>
        public static string GetString_Notifications_OfflineServersMessageSubject (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_OfflineServersMessageSubject");
            return result;
        }

        /// <summary>
        /// Plain lookup of Notifications_OfflineServersNotificationAdministratorAddressesIsEmpty;
        /// it takes no arguments, so the text is returned exactly as the provider gives it.
        /// </summary>
        public static string GetString_Notifications_OfflineServersNotificationAdministratorAddressesIsEmpty (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_OfflineServersNotificationAdministratorAddressesIsEmpty");
            return result;
        }

        /// <summary>
        /// Builds a message from the Notifications_OfflineServersNotificationError template by
        /// substituting the servers argument. For example, a template "Failed: ##servers##" with
        /// servers "A, B" yields "Failed: A, B".
        /// </summary>
        public static string GetString_Notifications_OfflineServersNotificationError (this IResourceProvider resourceProvider, string servers) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The cast result is used directly as the receiver of Replace. If the lookup yields
            // null, the next line therefore throws NullReferenceException instead of returning
            // null as the argument-free methods do.
            string format = (string)resourceProvider.GetResource("Notifications_OfflineServersNotificationError");
            // string.Replace compares ordinally and replaces every occurrence of the placeholder.
            // If the template lacks the marker, the text comes back unchanged. A null servers
            // value removes the marker instead of inserting anything.
            format = format.Replace("##servers##", servers);
            string result = format;
            return result;
        }

        /// <summary>
        /// Fills ##recipients## in the Notifications_OfflineServersNotificationSuccess template.
        /// With a template "Sent to ##recipients##" and recipients "ops", the result is "Sent to
        /// ops".
        /// </summary>
        public static string GetString_Notifications_OfflineServersNotificationSuccess (this IResourceProvider resourceProvider, string recipients) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // Follows the same fetch-then-replace pattern as the error variant above, so a null
            // template also throws on the Replace call that follows.
            string format = (string)resourceProvider.GetResource("Notifications_OfflineServersNotificationSuccess");
            format = format.Replace("##recipients##", recipients);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of Notifications_Others, returned without changes.
        /// </summary>
        public static string GetString_Notifications_Others (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_Others");
            return result;
        }

        /// <summary>
        /// Plain lookup of Notifications_SecurityPolicyViolation; the methods just below use longer
        /// keys that share this prefix but are separate resources.
        /// </summary>
        public static string GetString_Notifications_SecurityPolicyViolation (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SecurityPolicyViolation");
            return result;
        }

        /// <summary>
        /// Returns the text under
        /// Notifications_SecurityPolicyViolation_IsNotSelectedAnyNotification. The underscores are
        /// part of the resource name and are passed through verbatim.
        /// </summary>
        public static string GetString_Notifications_SecurityPolicyViolation_IsNotSelectedAnyNotification (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SecurityPolicyViolation_IsNotSelectedAnyNotification");
            return result;
        }

        /// <summary>
        /// One of four SecurityPolicyViolationType lookups; this one reads the
        /// OdsTasksDetectedContentFilteringPolicyViolation key with no substitution.
        /// </summary>
        public static string GetString_Notifications_SecurityPolicyViolationType_OdsTasksDetectedContentFilteringPolicyViolation (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SecurityPolicyViolationType_OdsTasksDetectedContentFilteringPolicyViolation");
            return result;
        }

        /// <summary>
        /// SecurityPolicyViolationType lookup for the OdsTasksDetectedViruses key, returned as
        /// stored.
        /// </summary>
        public static string GetString_Notifications_SecurityPolicyViolationType_OdsTasksDetectedViruses (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SecurityPolicyViolationType_OdsTasksDetectedViruses");
            return result;
        }

        /// <summary>
        /// SecurityPolicyViolationType lookup for the UploadDownloadVirusesOnPortal key, returned
        /// as stored.
        /// </summary>
        public static string GetString_Notifications_SecurityPolicyViolationType_UploadDownloadVirusesOnPortal (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SecurityPolicyViolationType_UploadDownloadVirusesOnPortal");
            return result;
        }

        /// <summary>
        /// The last of the four SecurityPolicyViolationType lookups, reading the
        /// UploadDownloadWithContentFilteringPolicyViolation key.
        /// </summary>
        public static string GetString_Notifications_SecurityPolicyViolationType_UploadDownloadWithContentFilteringPolicyViolation (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SecurityPolicyViolationType_UploadDownloadWithContentFilteringPolicyViolation");
            return result;
        }

        /// <summary>
        /// Fills five placeholders of the Notifications_SendEmailErrorMessage template from
        /// caller-supplied strings. Every argument is a string, so callers render values such as
        /// the port or the flag themselves before calling; for example, port 25 is passed as "25".
        /// </summary>
        public static string GetString_Notifications_SendEmailErrorMessage (this IResourceProvider resourceProvider, string port, string serverAdress, string to, string useNtlmAuthentication, string userName) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // A null template here throws NullReferenceException on the first Replace below,
            // before any argument is used.
            string format = (string)resourceProvider.GetResource("Notifications_SendEmailErrorMessage");
            // Replacements run in the order port, serverAdress, to, useNtlmAuthentication,
            // userName, each working on the output of the step before. Inserted text is scanned by
            // later steps. If serverAdress contained "##userName##", the last step would replace
            // that marker with userName. A "##port##" inside it would stay, because port was
            // already handled.
            format = format.Replace("##port##", port);
            // The marker is spelled ##serverAdress##, matching the parameter name. The template
            // must use exactly this spelling for the value to appear, because the ordinal
            // comparison is case- and character-exact.
            format = format.Replace("##serverAdress##", serverAdress);
            format = format.Replace("##to##", to);
            // The flag arrives already rendered as text, so whatever wording the caller passes,
            // such as "True", appears verbatim in the message.
            format = format.Replace("##useNtlmAuthentication##", useNtlmAuthentication);
            // This is the last substitution. Any other ##...## marker still in the template after
            // this line stays in the returned text as literal characters.
            format = format.Replace("##userName##", userName);
            string result = format;
            return result;
        }

        /// <summary>
        /// Success counterpart of the error message builder above. It takes the same five arguments
        /// in the same replacement order but reads Notifications_SendEmailSuccessMessage.
        /// </summary>
        public static string GetString_Notifications_SendEmailSuccessMessage (this IResourceProvider resourceProvider, string port, string serverAdress, string to, string useNtlmAuthentication, string userName) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // As in the error variant, a null template makes the first Replace below throw rather
            // than return null.
            string format = (string)resourceProvider.GetResource("Notifications_SendEmailSuccessMessage");
            // The five Replace steps mirror the error builder. A placeholder added to only one
            // template needs its own parameter and Replace line here, or it is shown literally.
            format = format.Replace("##port##", port);
            format = format.Replace("##serverAdress##", serverAdress);
            format = format.Replace("##to##", to);
            format = format.Replace("##useNtlmAuthentication##", useNtlmAuthentication);
            format = format.Replace("##userName##", userName);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of
        /// Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationAdministratorAddressesIsEmpty;
        /// the key is used exactly as written.
        /// </summary>
        public static string GetString_Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationAdministratorAddressesIsEmpty (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationAdministratorAddressesIsEmpty");
            return result;
        }

        /// <summary>
        /// Fills ##adresses## in the
        /// Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationError template. The marker
        /// must match this spelling character for character, because Replace does no case folding
        /// or fuzzy matching.
        /// </summary>
        public static string GetString_Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationError (this IResourceProvider resourceProvider, string adresses) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationError");
            // Example: a template "Could not notify ##adresses##" with adresses "admins" becomes
            // "Could not notify admins". A template without the marker is returned unchanged.
            format = format.Replace("##adresses##", adresses);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of the message body text for the SqlServerIsInaccesibleDuringLongTime
        /// notification.
        /// </summary>
        public static string GetString_Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageBody (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageBody");
            return result;
        }

        /// <summary>
        /// Plain lookup of the subject text paired with the body above.
        /// </summary>
        public static string GetString_Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageSubject (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageSubject");
            return result;
        }

        /// <summary>
        /// Fills ##recipients## in the SqlServerIsInaccesibleDuringLongTimeNotificationSuccess
        /// template, in the same way as the offline-servers success message.
        /// </summary>
        public static string GetString_Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationSuccess (this IResourceProvider resourceProvider, string recipients) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationSuccess");
            // Only one Replace runs, so markers that happen to appear inside recipients are
            // inserted literally and not expanded further.
            format = format.Replace("##recipients##", recipients);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of Notifications_SystemEvents.
        /// </summary>
        public static string GetString_Notifications_SystemEvents (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SystemEvents");
            return result;
        }

        /// <summary>
        /// Returns the text under Notifications_SystemEvents_IsNotSelectedAnyNotification, which is
        /// a separate key from the SystemEvents lookup above.
        /// </summary>
        public static string GetString_Notifications_SystemEvents_IsNotSelectedAnyNotification (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_SystemEvents_IsNotSelectedAnyNotification");
            return result;
        }

        /// <summary>
        /// Plain lookup of the test email body text, with no placeholders substituted.
        /// </summary>
        public static string GetString_Notifications_TestEmailBody (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_TestEmailBody");
            return result;
        }

        /// <summary>
        /// Plain lookup of the test email subject text paired with the body above.
        /// </summary>
        public static string GetString_Notifications_TestEmailSubject (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_TestEmailSubject");
            return result;
        }

        /// <summary>
        /// Wraps errorMessage into the Notifications_TestSmtpSettingsErrorMessage template. The
        /// error text is inserted as is, and because this is the only Replace, any ##...## markers
        /// inside it are not expanded.
        /// </summary>
        public static string GetString_Notifications_TestSmtpSettingsErrorMessage (this IResourceProvider resourceProvider, string errorMessage) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("Notifications_TestSmtpSettingsErrorMessage");
            // Example: a template "SMTP test failed: ##errorMessage##" with errorMessage "timeout"
            // gives "SMTP test failed: timeout"; a null errorMessage removes the marker.
            format = format.Replace("##errorMessage##", errorMessage);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of Notifications_ValueNotAvailable, returned as stored.
        /// </summary>
        public static string GetString_Notifications_ValueNotAvailable (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Notifications_ValueNotAvailable");
            return result;
        }

        /// <summary>
        /// Plain lookup of Oas_AntiphishingIncidentWithWebContent; this is the first of the methods
        /// whose keys begin with Oas_.
        /// </summary>
        public static string GetString_Oas_AntiphishingIncidentWithWebContent (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Oas_AntiphishingIncidentWithWebContent");
            return result;
        }

        /// <summary>
        /// Plain lookup of Oas_BlockedWebContent, which is a separate key from
        /// Oas_WebContentBlocked further down.
        /// </summary>
        public static string GetString_Oas_BlockedWebContent (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Oas_BlockedWebContent");
            return result;
        }

        /// <summary>
        /// Plain lookup of Oas_IncidentWithWebContent, returned unchanged.
        /// </summary>
        public static string GetString_Oas_IncidentWithWebContent (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Oas_IncidentWithWebContent");
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in the Oas_InterceptorScanTimeouted template and returns the result.
        /// </summary>
        public static string GetString_Oas_InterceptorScanTimeouted (this IResourceProvider resourceProvider, string fileName) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("Oas_InterceptorScanTimeouted");
            // Example: with fileName "report.docx", a template "Scan of ##fileName## timed out"
            // becomes "Scan of report.docx timed out". Every occurrence of the marker is replaced.
            format = format.Replace("##fileName##", fileName);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of Oas_WebContentBlocked; compare Oas_BlockedWebContent above, which reads
        /// a different key.
        /// </summary>
        public static string GetString_Oas_WebContentBlocked (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Oas_WebContentBlocked");
            return result;
        }

        /// <summary>
        /// Plain lookup of Oas_WebContentBlockedByPhishingUrlFound.
        /// </summary>
        public static string GetString_Oas_WebContentBlockedByPhishingUrlFound (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Oas_WebContentBlockedByPhishingUrlFound");
            return result;
        }

        /// <summary>
        /// Plain lookup of Oas_WebContentPassedThrough, the last of the Oas_ keys here.
        /// </summary>
        public static string GetString_Oas_WebContentPassedThrough (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("Oas_WebContentPassedThrough");
            return result;
        }

        /// <summary>
        /// Its key starts with OnAccesScanning_ (one s in Acces), unlike the OnAccessScanning_ keys
        /// that follow. Both prefixes are passed verbatim, so each must exist under exactly that
        /// spelling.
        /// </summary>
        public static string GetString_OnAccesScanning_ScanningInCleanError (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccesScanning_ScanningInCleanError");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_AllowDownloadInfectedFilesSetting, returned as stored.
        /// </summary>
        public static string GetString_OnAccessScanning_AllowDownloadInfectedFilesSetting (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_AllowDownloadInfectedFilesSetting");
            return result;
        }

        /// <summary>
        /// Plain lookup of the antivirus clean incident message text, with no substitution.
        /// </summary>
        public static string GetString_OnAccessScanning_AntivirusCleanIncidentMessage (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_AntivirusCleanIncidentMessage");
            return result;
        }

        /// <summary>
        /// Fills ##verdict## in the OnAccessScanning_AntivirusCleanResult template. The verdict
        /// arrives as text already chosen by the caller, and this method does not interpret it.
        /// </summary>
        public static string GetString_OnAccessScanning_AntivirusCleanResult (this IResourceProvider resourceProvider, string verdict) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_AntivirusCleanResult");
            // Example: verdict "Infected" turns "Result: ##verdict##" into "Result: Infected"; a
            // template without the marker comes back unchanged.
            format = format.Replace("##verdict##", verdict);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of the antivirus scan incident message text.
        /// </summary>
        public static string GetString_OnAccessScanning_AntivirusScanIncidentMessage (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_AntivirusScanIncidentMessage");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_AntivirusScanningSettings.
        /// </summary>
        public static string GetString_OnAccessScanning_AntivirusScanningSettings (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_AntivirusScanningSettings");
            return result;
        }

        /// <summary>
        /// Same shape as AntivirusCleanResult but reads
        /// OnAccessScanning_AntivirusScanResultForScanning. Both templates share the ##verdict##
        /// marker name.
        /// </summary>
        public static string GetString_OnAccessScanning_AntivirusScanResultForScanning (this IResourceProvider resourceProvider, string verdict) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_AntivirusScanResultForScanning");
            format = format.Replace("##verdict##", verdict);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_CheckWebContentForPhishing.
        /// </summary>
        public static string GetString_OnAccessScanning_CheckWebContentForPhishing (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_CheckWebContentForPhishing");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_CommonSettings.
        /// </summary>
        public static string GetString_OnAccessScanning_CommonSettings (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_CommonSettings");
            return result;
        }

        /// <summary>
        /// Plain lookup of the content filtering scan incident message text.
        /// </summary>
        public static string GetString_OnAccessScanning_ContentFilteringScanIncidentMessage (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_ContentFilteringScanIncidentMessage");
            return result;
        }

        /// <summary>
        /// Fills ##blockingRules## in the OnAccessScanning_ContentFilteringScanResult template. It
        /// takes a single string, so a caller with several rules must join them into one value
        /// first.
        /// </summary>
        public static string GetString_OnAccessScanning_ContentFilteringScanResult (this IResourceProvider resourceProvider, string blockingRules) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_ContentFilteringScanResult");
            // Example: blockingRules "Rule1, Rule2" makes "Blocked by: ##blockingRules##" read
            // "Blocked by: Rule1, Rule2".
            format = format.Replace("##blockingRules##", blockingRules);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_ContentFilteringSettings.
        /// </summary>
        public static string GetString_OnAccessScanning_ContentFilteringSettings (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_ContentFilteringSettings");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_ContentFilteringWarning.
        /// </summary>
        public static string GetString_OnAccessScanning_ContentFilteringWarning (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_ContentFilteringWarning");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_CorruptedMessage.
        /// </summary>
        public static string GetString_OnAccessScanning_CorruptedMessage (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_CorruptedMessage");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_Download.
        /// </summary>
        public static string GetString_OnAccessScanning_Download (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Download");
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in the OnAccessScanning_FileBlockOnVsapiCleanInFallbackModeMessage
        /// template. It uses the same marker name as the other fileName methods, but each reads its
        /// own key.
        /// </summary>
        public static string GetString_OnAccessScanning_FileBlockOnVsapiCleanInFallbackModeMessage (this IResourceProvider resourceProvider, string fileName) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_FileBlockOnVsapiCleanInFallbackModeMessage");
            format = format.Replace("##fileName##", fileName);
            string result = format;
            return result;
        }

        /// <summary>
        /// Fills ##forbiddenText## in the OnAccessScanning_FileFilteredByContentMessage template.
        /// The forbidden text is inserted verbatim, with no escaping or trimming.
        /// </summary>
        public static string GetString_OnAccessScanning_FileFilteredByContentMessage (this IResourceProvider resourceProvider, string forbiddenText) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_FileFilteredByContentMessage");
            format = format.Replace("##forbiddenText##", forbiddenText);
            string result = format;
            return result;
        }

        /// <summary>
        /// Fills ##treatsDescription## in the OnAccessScanning_FileFilteredByFormatMessage
        /// template. The mask variant below uses the same marker with a different key.
        /// </summary>
        public static string GetString_OnAccessScanning_FileFilteredByFormatMessage (this IResourceProvider resourceProvider, string treatsDescription) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_FileFilteredByFormatMessage");
            format = format.Replace("##treatsDescription##", treatsDescription);
            string result = format;
            return result;
        }

        /// <summary>
        /// Mask counterpart of the format message above; it substitutes treatsDescription into
        /// OnAccessScanning_FileFilteredByMaskMessage.
        /// </summary>
        public static string GetString_OnAccessScanning_FileFilteredByMaskMessage (this IResourceProvider resourceProvider, string treatsDescription) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_FileFilteredByMaskMessage");
            format = format.Replace("##treatsDescription##", treatsDescription);
            string result = format;
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in the OnAccessScanning_FileNonProcceesOnVsapiInFallbackModeMessage
        /// template, whose key is used exactly as spelled.
        /// </summary>
        public static string GetString_OnAccessScanning_FileNonProcceesOnVsapiInFallbackModeMessage (this IResourceProvider resourceProvider, string fileName) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_FileNonProcceesOnVsapiInFallbackModeMessage");
            format = format.Replace("##fileName##", fileName);
            string result = format;
            return result;
        }

        /// <summary>
        /// Fills three placeholders of the OnAccessScanning_FileTextContentToLarge template. The
        /// byte counts arrive as strings, so the caller decides their formatting. For example,
        /// fileName "a.txt", maxBytesCount "100" and textBytesCount "250" turn "##fileName##:
        /// ##textBytesCount## &gt; ##maxBytesCount##" into "a.txt: 250 &gt; 100".
        /// </summary>
        public static string GetString_OnAccessScanning_FileTextContentToLarge (this IResourceProvider resourceProvider, string fileName, string maxBytesCount, string textBytesCount) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string format = (string)resourceProvider.GetResource("OnAccessScanning_FileTextContentToLarge");
            // Replacement runs fileName first, then maxBytesCount, then textBytesCount. A
            // "##textBytesCount##" appearing inside fileName would therefore be replaced at the
            // last step.
            format = format.Replace("##fileName##", fileName);
            format = format.Replace("##maxBytesCount##", maxBytesCount);
            format = format.Replace("##textBytesCount##", textBytesCount);
            string result = format;
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_FileToBackupActionMessage; the NotFileToBackup variant
        /// further down reads a separate key.
        /// </summary>
        public static string GetString_OnAccessScanning_FileToBackupActionMessage (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_FileToBackupActionMessage");
            return result;
        }

        /// <summary>
        /// Returns the OnAccessScanning_HelpLinkPrefix text as stored. No concatenation with any
        /// other value happens in this method.
        /// </summary>
        public static string GetString_OnAccessScanning_HelpLinkPrefix (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_HelpLinkPrefix");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_IncidentFileCorrupted; this is the first of six
        /// IncidentFile state texts.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentFileCorrupted (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentFileCorrupted");
            return result;
        }

        /// <summary>
        /// IncidentFile state text for the Disinfected key.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentFileDisinfected (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentFileDisinfected");
            return result;
        }

        /// <summary>
        /// IncidentFile state text for the Infected key.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentFileInfected (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentFileInfected");
            return result;
        }

        /// <summary>
        /// IncidentFile state text for the PasswordProtected key.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentFilePasswordProtected (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentFilePasswordProtected");
            return result;
        }

        /// <summary>
        /// IncidentFile state text for the Suspicious key.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentFileSuspicious (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentFileSuspicious");
            return result;
        }

        /// <summary>
        /// IncidentFile state text for the UnknownState key, the last of the six.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentFileUnknownState (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentFileUnknownState");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_IncidentLogging_Block. The IncidentLogging keys come in
        /// pairs, such as Block and Blocked, and each word form is a separate resource.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentLogging_Block (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentLogging_Block");
            return result;
        }

        /// <summary>
        /// Plain lookup of the Blocked form that pairs with Block above.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentLogging_Blocked (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentLogging_Blocked");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_IncidentLogging_BlockedByCleaning, a third
        /// block-related key that is separate from both above.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentLogging_BlockedByCleaning (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentLogging_BlockedByCleaning");
            return result;
        }

        /// <summary>
        /// Plain lookup of the Clean form of the IncidentLogging pair.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentLogging_Clean (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentLogging_Clean");
            return result;
        }

        /// <summary>
        /// Plain lookup of the Cleaned form that pairs with Clean above.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentLogging_Cleaned (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentLogging_Cleaned");
            return result;
        }

        /// <summary>
        /// Plain lookup of the Skip form of the IncidentLogging pair.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentLogging_Skip (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentLogging_Skip");
            return result;
        }

        /// <summary>
        /// Plain lookup of the Skipped form that pairs with Skip above.
        /// </summary>
        public static string GetString_OnAccessScanning_IncidentLogging_Skipped (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_IncidentLogging_Skipped");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_LinkToHelp, which is separate from the HelpLinkPrefix
        /// key above.
        /// </summary>
        public static string GetString_OnAccessScanning_LinkToHelp (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_LinkToHelp");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_NotFileToBackupActionMessage, the counterpart of
        /// FileToBackupActionMessage.
        /// </summary>
        public static string GetString_OnAccessScanning_NotFileToBackupActionMessage (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_NotFileToBackupActionMessage");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_Notifications_BlockAction.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_BlockAction (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_BlockAction");
            return result;
        }

        /// <summary>
        /// Plain lookup of OnAccessScanning_Notifications_CleanAction.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_CleanAction (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_CleanAction");
            return result;
        }

        /// <summary>
        /// The first of four ContentThreatNeedButCannotSendTo lookups, which differ only in the
        /// final word of the key; this one reads Administrator.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAdministrator");
            return result;
        }

        /// <summary>
        /// ContentThreatNeedButCannotSendTo lookup for the Author key.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAuthor (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToAuthor");
            return result;
        }

        /// <summary>
        /// ContentThreatNeedButCannotSendTo lookup for the LastModifier key.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToLastModifier");
            return result;
        }

        /// <summary>
        /// ContentThreatNeedButCannotSendTo lookup for the User key, the last of the four.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToUser (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_ContentThreatNeedButCannotSendToUser");
            return result;
        }

        /// <summary>
        /// Plain lookup of
        /// OnAccessScanning_Notifications_Send2007Or2010DownloadThreatOnStandaloneEmailBody. The
        /// digits are part of the key and are matched literally.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_Send2007Or2010DownloadThreatOnStandaloneEmailBody (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_Send2007Or2010DownloadThreatOnStandaloneEmailBody");
            return result;
        }

        /// <summary>
        /// Plain lookup of the Send2007Or2010DownloadThreatToAdministratorOnFarmEmailBody key,
        /// which is separate from the Standalone key above.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_Send2007Or2010DownloadThreatToAdministratorOnFarmEmailBody (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_Send2007Or2010DownloadThreatToAdministratorOnFarmEmailBody");
            return result;
        }

        /// <summary>
        /// Plain lookup of
        /// OnAccessScanning_Notifications_Send2010UploadThreatOnStandaloneEmailBody. Like every
        /// argument-free method here, it returns null unchanged if the provider has no text for the
        /// key.
        /// </summary>
        public static string GetString_OnAccessScanning_Notifications_Send2010UploadThreatOnStandaloneEmailBody (this IResourceProvider resourceProvider) 
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnAccessScanning_Notifications_Send2010UploadThreatOnStandaloneEmailBody");
            return result;
        }
    }
}
