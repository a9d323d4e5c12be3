/*
 * Looks up localized on-demand scanning text through extension methods on IResourceProvider, with
 * one method per resource key. Each method first rejects a null provider. It then asks the
 * provider for a fixed key, which is always the method name without its GetString_ prefix, and
 * casts the returned object to string. Methods that take extra string arguments then fill ##name##
 * tokens in that text with successive Replace calls, one per argument, in parameter order. No
 * method keeps state or calls another, so the methods can be used in any order and any
 * combination.
 */
namespace Enterprise.Common.Localizing
{
    #region Using Directives
    using System;
    #endregion Using Directives

    public static partial class TelnoRelResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Returns the text stored under
        /// OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToUser without changes. No
        /// tokens are filled, so any ##...## markers in the stored text reach the caller as
        /// written.
        /// </summary>
        public static string GetString_OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToUser(this IResourceProvider resourceProvider)
        {
            // An extension method can be invoked on a null receiver without failing at the call
            // site, so this explicit test is the only thing that stops a null provider before the
            // lookup.
            if (resourceProvider == null)
            {
                // Throwing here means a null provider surfaces as ArgumentNullException rather
                // than as a NullReferenceException from the GetResource call below.
                throw new ArgumentNullException("resourceProviders!");
            }
            // The explicit cast means a stored value that is not a string throws
            // InvalidCastException here. A null value passes through the cast and is returned as
            // null.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Notifications_VirusThreatNeedButCannotSendToUser");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_NotScannedByLicensingViolation. The key is a literal kept in
        /// step with the resource entries by hand; nothing in this method checks that the key
        /// exists.
        /// </summary>
        public static string GetString_OnDemandScanning_NotScannedByLicensingViolation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The key is the method name minus GetString_. Keep that pairing when adding a method
            // so callers can find the key from the method name.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_NotScannedByLicensingViolation");
            return result;
        }


        /// <summary>
        /// Each call makes a fresh GetResource lookup and nothing is cached in this class. Whatever
        /// the provider returns at call time is what the caller receives.
        /// </summary>
        public static string GetString_OnDemandScanning_NotStartedDueToBadBases(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_NotStartedDueToBadBases");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Once. It is a different key from the next method's
        /// OnDemandScanning_OnceSchedule, and the method a caller picks decides which stored text
        /// it gets.
        /// </summary>
        public static string GetString_OnDemandScanning_Once(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Once");
            return result;
        }


        /// <summary>
        /// Reads OnDemandScanning_OnceSchedule with no arguments, so the stored text is returned
        /// exactly as the provider holds it.
        /// </summary>
        public static string GetString_OnDemandScanning_OnceSchedule(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_OnceSchedule");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_PasswordProtectedFile as stored. There is no file-name
        /// parameter, so nothing about a particular file is inserted.
        /// </summary>
        public static string GetString_OnDemandScanning_PasswordProtectedFile(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_PasswordProtectedFile");
            return result;
        }


        /// <summary>
        /// Takes no path argument, so nothing is substituted into the
        /// OnDemandScanning_PathAlreadyExists text. A caller that wants the path shown must add it
        /// to the returned string itself.
        /// </summary>
        public static string GetString_OnDemandScanning_PathAlreadyExists(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_PathAlreadyExists");
            return result;
        }


        /// <summary>
        /// First of three ProtectionAction lookups (Cure, Delete, Skip) that differ only in the key
        /// suffix. Each one returns its own stored text and does no mapping between them.
        /// </summary>
        public static string GetString_OnDemandScanning_ProtectionAction_Cure(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // A null result from the provider is returned as is. Callers that concatenate or
            // display this value see null, not an empty string.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ProtectionAction_Cure");
            return result;
        }


        /// <summary>
        /// The Delete member of the ProtectionAction trio. Its shape is identical to Cure, and only
        /// the key literal changes.
        /// </summary>
        public static string GetString_OnDemandScanning_ProtectionAction_Delete(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ProtectionAction_Delete");
            return result;
        }


        /// <summary>
        /// The Skip member of the ProtectionAction trio, fetched from
        /// OnDemandScanning_ProtectionAction_Skip.
        /// </summary>
        public static string GetString_OnDemandScanning_ProtectionAction_Skip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ProtectionAction_Skip");
            return result;
        }

        /// <summary>
        /// Fills two tokens in OnDemandScanning_ReadFileError. For example, stored text "Cannot
        /// read ##fileName## (##scanOperationId##)" with fileName "a.doc" and scanOperationId "7"
        /// becomes "Cannot read a.doc (7)".
        /// </summary>
        public static string GetString_OnDemandScanning_ReadFileError(this IResourceProvider resourceProvider, string fileName, string scanOperationId)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // Unlike the argument-free methods, a null lookup result does not reach the caller
            // here. The first Replace below would throw NullReferenceException on it.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ReadFileError");
            // string.Replace is ordinal and case-sensitive and replaces every occurrence, so a
            // token written twice is filled twice. A token spelled differently, such as
            // ##FileName##, is left untouched. A null fileName removes the token instead of
            // throwing.
            result = result.Replace("##fileName##", fileName);
            // This step runs after the fileName step. If fileName itself contains the text
            // ##scanOperationId##, that copy is replaced here too, so swapping the two lines would
            // change such output.
            result = result.Replace("##scanOperationId##", scanOperationId);
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_RemovingTask as stored, with no arguments and no substitution.
        /// </summary>
        public static string GetString_OnDemandScanning_RemovingTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_RemovingTask");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_ReplaceContent. It shares the Replace prefix with the next two
        /// methods but fills no tokens.
        /// </summary>
        public static string GetString_OnDemandScanning_ReplaceContent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ReplaceContent");
            return result;
        }

        /// <summary>
        /// Uses the same ##fileName## and ##scanOperationId## token pair as the read-error method
        /// above. The stored text must use exactly those token names, or the arguments are silently
        /// dropped.
        /// </summary>
        public static string GetString_OnDemandScanning_ReplaceFileError(this IResourceProvider resourceProvider, string fileName, string scanOperationId)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // Each call returns a new string from Replace. The provider's stored value is never
            // modified, so repeated calls with different file names do not affect one another.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ReplaceFileError");
            result = result.Replace("##fileName##", fileName);
            result = result.Replace("##scanOperationId##", scanOperationId);
            return result;
        }

        /// <summary>
        /// Fills three tokens, in the order fileName, scanOperationId, versions. For example,
        /// "##fileName## restored to ##versions## (##scanOperationId##)" with "a.doc", "7" and "3"
        /// yields "a.doc restored to 3 (7)".
        /// </summary>
        public static string GetString_OnDemandScanning_ReplaceFileLastVersionSuccess(this IResourceProvider resourceProvider, string fileName, string scanOperationId, string versions)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("OnDemandScanning_ReplaceFileLastVersionSuccess");
            result = result.Replace("##fileName##", fileName);
            result = result.Replace("##scanOperationId##", scanOperationId);
            // versions is a single string inserted verbatim. Any joining or formatting of several
            // versions must be done by the caller before the call.
            result = result.Replace("##versions##", versions);
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Report unchanged. This is the only key in this set with exactly
        /// that Report suffix and no Reporting_ segment.
        /// </summary>
        public static string GetString_OnDemandScanning_Report(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Report");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_AdditionalPathsNotSpecified and is the first of the
        /// Reporting_ keys. All of them follow the same lookup-and-return pattern unless they take
        /// arguments.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_AdditionalPathsNotSpecified(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_AdditionalPathsNotSpecified");
            return result;
        }

        /// <summary>
        /// The key literal must match the resource entry character for character, including its
        /// spelling. Renaming the method or the key on one side only breaks the lookup. For
        /// example, taskId "12" and taskName "Nightly" fill ##taskId## and ##taskName## in that
        /// order.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_AdministatorMailingAddressesIsEmpty(this IResourceProvider resourceProvider, string taskId, string taskName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_AdministatorMailingAddressesIsEmpty");
            // taskId is passed in as a string, so any number-to-text formatting happens at the
            // call site.
            result = result.Replace("##taskId##", taskId);
            // Filled after taskId. A taskName that contains the literal ##taskId## is not
            // affected, because that token was already replaced in the previous step.
            result = result.Replace("##taskName##", taskName);
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_AntivirusProtectionStatus. It takes no status value,
        /// so the text does not change with the actual state.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_AntivirusProtectionStatus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The cast to string is the only conversion applied. No trimming or formatting is done
            // on the stored value.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_AntivirusProtectionStatus");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_BackupInsertFail, the failure counterpart of the next
        /// method; the two keys differ only in the last word.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_BackupInsertFail(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_BackupInsertFail");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_BackupInsertSuccess unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_BackupInsertSuccess(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_BackupInsertSuccess");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_ContentFilteringProtectionStatus, the first of three
        /// Reporting_ContentFiltering lookups.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ContentFilteringProtectionStatus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ContentFilteringProtectionStatus");
            return result;
        }

        /// <summary>
        /// Takes no count argument, so OnDemandScanning_Reporting_ContentFilteringThreatsCount
        /// comes back as stored. Any number must be combined with it by the caller.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ContentFilteringThreatsCount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ContentFilteringThreatsCount");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_ContentFilteringWebContentScanStatus without
        /// substitution.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ContentFilteringWebContentScanStatus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ContentFilteringWebContentScanStatus");
            return result;
        }

        /// <summary>
        /// Returns the OnDemandScanning_Reporting_FailEmailMessageBody text as stored. No task or
        /// recipient details are inserted here, unlike SendEmailFailMessage further down.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_FailEmailMessageBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_FailEmailMessageBody");
            return result;
        }

        /// <summary>
        /// Subject counterpart of the body lookup above. The two are independent calls, and neither
        /// depends on the other having been made.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_FailEmailMessageSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_FailEmailMessageSubject");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_FileWasDeleted, the first of the Reporting_FileWas
        /// keys. None of them takes a file name.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_FileWasDeleted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_FileWasDeleted");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_FileWasSkipped. It is a separate key from the two
        /// longer FileWasSkipped variants that follow.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_FileWasSkipped(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_FileWasSkipped");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_FileWasSkippedAsServiceFile unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_FileWasSkippedAsServiceFile(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_FileWasSkippedAsServiceFile");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_FileWasSkippedByError. There is no error argument, so
        /// no error detail is added to the text.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_FileWasSkippedByError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_FileWasSkippedByError");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_FileWasUpdated as stored.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_FileWasUpdated(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_FileWasUpdated");
            return result;
        }

        /// <summary>
        /// First of the Reporting_IncidentsTable keys. Each of these returns a single stored
        /// string, and any table is assembled by the caller from separate calls.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableActionColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableActionColumn");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_IncidentsTableAntivirusVerdictColumn.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableAntivirusVerdictColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableAntivirusVerdictColumn");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_IncidentsTableBackupVerdictColumn.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableBackupVerdictColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableBackupVerdictColumn");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_IncidentsTableCaption. The same key text under
        /// Reporting_WebContent_ is a separate entry fetched further down.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableCaption");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_IncidentsTableContentFilteringVerdictColumn.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableContentFilteringVerdictColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableContentFilteringVerdictColumn");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_IncidentsTableFileNameColumn without substitution.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableFileNameColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableFileNameColumn");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_IncidentsTableGuidColumn. No Guid value is passed or
        /// formatted here.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableGuidColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableGuidColumn");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_IncidentsTableRestoredVersionColumn. It is distinct
        /// from the plain VersionColumn key that follows.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableRestoredVersionColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableRestoredVersionColumn");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_IncidentsTableVersionColumn.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_IncidentsTableVersionColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_IncidentsTableVersionColumn");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_NotInsertedInBackup unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_NotInsertedInBackup(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_NotInsertedInBackup");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_NotScanningByError as stored.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_NotScanningByError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_NotScanningByError");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_ProtectionDisabled. The caller chooses between this
        /// key and the ProtectionEnabled key below; this method makes no such choice.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ProtectionDisabled(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ProtectionDisabled");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_ProtectionEnabled unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ProtectionEnabled(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ProtectionEnabled");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_ScanningDidNotDetectIncidents. The
        /// WebContent-prefixed key with the same ending is a separate entry.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ScanningDidNotDetectIncidents(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ScanningDidNotDetectIncidents");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_ScanningResults.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ScanningResults(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ScanningResults");
            return result;
        }

        /// <summary>
        /// First of the Reporting_ScanPathTable keys, all argument-free.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ScanPathTableCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ScanPathTableCaption");
            return result;
        }

        /// <summary>
        /// The key contains the spelling Pathes exactly as the resource entry must. Changing it
        /// here alone would make the lookup miss.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ScanPathTableExcludedPathesColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ScanPathTableExcludedPathesColumn");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_ScanPathTableIncludePathesColumn.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ScanPathTableIncludePathesColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ScanPathTableIncludePathesColumn");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_ScanPathTablePathColumn.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ScanPathTablePathColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ScanPathTablePathColumn");
            return result;
        }

        /// <summary>
        /// Fills ##recipients##, ##taskId## and ##taskName## in that order. For example, with
        /// "a@b", "12" and "Nightly", a text such as "To ##recipients##: ##taskName## (##taskId##)"
        /// becomes "To a@b: Nightly (12)".
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_SendEmailFailMessage(this IResourceProvider resourceProvider, string recipients, string taskId, string taskName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_SendEmailFailMessage");
            // recipients is one string, so any joining of several addresses must happen before the
            // call. A null value removes the token from the text.
            result = result.Replace("##recipients##", recipients);
            result = result.Replace("##taskId##", taskId);
            // Filled last. A recipients or taskId value containing the literal ##taskName## would
            // also have that copy replaced here.
            result = result.Replace("##taskName##", taskName);
            return result;
        }


        /// <summary>
        /// Success counterpart of the method above, taking the same three arguments in the same
        /// order. Both stored texts must use the same token names for substitution to work.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_SendEmailSuccessMessage(this IResourceProvider resourceProvider, string recipients, string taskId, string taskName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // A null lookup result makes the Replace below throw, so this key must exist for the
            // method to return normally.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_SendEmailSuccessMessage");
            result = result.Replace("##recipients##", recipients);
            result = result.Replace("##taskId##", taskId);
            result = result.Replace("##taskName##", taskName);
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_ServerName. It takes no server argument, so no name
        /// is inserted.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_ServerName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_ServerName");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_SuccessEmailMessageBody as stored. It is independent
        /// of the templated SendEmailSuccessMessage above.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_SuccessEmailMessageBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_SuccessEmailMessageBody");
            return result;
        }


        /// <summary>
        /// Fetches the subject paired with the success body above.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_SuccessEmailMessageSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_SuccessEmailMessageSubject");
            return result;
        }


        /// <summary>
        /// First of the Reporting_Task keys. None of them takes a task id or name, unlike the
        /// email-message methods.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskError");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_TaskErrorByLicensingViolation. It is a separate key
        /// from OnDemandScanning_NotScannedByLicensingViolation near the top.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskErrorByLicensingViolation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskErrorByLicensingViolation");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_TaskFinishTime. No time value is formatted into it.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskFinishTime(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskFinishTime");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_TaskManualStop unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskManualStop(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskManualStop");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_TaskName. The task name itself is not passed in here.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskName");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_TaskStartReason as stored.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskStartReason(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskStartReason");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_TaskStartTime. It is paired with TaskFinishTime, but
        /// each lookup is independent.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskStartTime(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskStartTime");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_TaskStopReason.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskStopReason(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskStopReason");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_TaskSuccessFinish unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskSuccessFinish(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskSuccessFinish");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_TaskTimeout. No duration is inserted.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TaskTimeout(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TaskTimeout");
            return result;
        }


        /// <summary>
        /// Returns OnDemandScanning_Reporting_TotalScanned. Any count is combined with the text by
        /// the caller.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_TotalScanned(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_TotalScanned");
            return result;
        }


        /// <summary>
        /// Fetches OnDemandScanning_Reporting_VirusDetectedCount without a number.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_VirusDetectedCount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_VirusDetectedCount");
            return result;
        }

        /// <summary>
        /// First of the Reporting_WebContent keys. All of them are plain lookups except
        /// VersionTemplate.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_WebContent_DetectedCategories(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_WebContent_DetectedCategories");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_WebContent_IncidentId.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_WebContent_IncidentId(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_WebContent_IncidentId");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_WebContent_IncidentsTableCaption, a separate key from
        /// Reporting_IncidentsTableCaption.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_WebContent_IncidentsTableCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_WebContent_IncidentsTableCaption");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Reporting_WebContent_NameAndVersion. It takes no version
        /// argument; the templated variant is the next method but one.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_WebContent_NameAndVersion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_WebContent_NameAndVersion");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Reporting_WebContent_ScanningDidNotDetectIncidents.
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_WebContent_ScanningDidNotDetectIncidents(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_WebContent_ScanningDidNotDetectIncidents");
            return result;
        }

        /// <summary>
        /// The only method here that fills just one token. For example, stored text "version
        /// ##version##" with version "2.5" becomes "version 2.5", and a null version leaves
        /// "version ".
        /// </summary>
        public static string GetString_OnDemandScanning_Reporting_WebContent_VersionTemplate(this IResourceProvider resourceProvider, string version)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Reporting_WebContent_VersionTemplate");
            // Replaces every ##version## occurrence. If the stored text lacks the token, the text
            // is returned unchanged and the argument is ignored.
            result = result.Replace("##version##", version);
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_ReportNotReadyByFail. Note that this key has no Reporting_
        /// segment.
        /// </summary>
        public static string GetString_OnDemandScanning_ReportNotReadyByFail(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ReportNotReadyByFail");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_RequestingTaskRun, paired with the RequestingTaskStop key that
        /// follows.
        /// </summary>
        public static string GetString_OnDemandScanning_RequestingTaskRun(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_RequestingTaskRun");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_RequestingTaskStop unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_RequestingTaskStop(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_RequestingTaskStop");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_RunDay. Whether to use this key or RunDays below is up to the
        /// caller; no count is passed in to decide.
        /// </summary>
        public static string GetString_OnDemandScanning_RunDay(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_RunDay");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_RunDays as stored.
        /// </summary>
        public static string GetString_OnDemandScanning_RunDays(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_RunDays");
            return result;
        }

        /// <summary>
        /// Fills the same two tokens, in the same order, as ReadFileError and ReplaceFileError. The
        /// fileName step comes first, so the ordering effects described there apply here as well.
        /// </summary>
        public static string GetString_OnDemandScanning_ScanFileOperationFailure(this IResourceProvider resourceProvider, string fileName, string scanOperationId)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // Missing tokens in the stored text are not reported. Replace simply finds nothing,
            // and the argument is dropped.
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ScanFileOperationFailure");
            result = result.Replace("##fileName##", fileName);
            result = result.Replace("##scanOperationId##", scanOperationId);
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_ScanningRegionHint without substitution.
        /// </summary>
        public static string GetString_OnDemandScanning_ScanningRegionHint(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ScanningRegionHint");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_ScanServiceFiles unchanged.
        /// </summary>
        public static string GetString_OnDemandScanning_ScanServiceFiles(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ScanServiceFiles");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_ScanWebContent.
        /// </summary>
        public static string GetString_OnDemandScanning_ScanWebContent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ScanWebContent");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_Scheduling as stored.
        /// </summary>
        public static string GetString_OnDemandScanning_Scheduling(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Scheduling");
            return result;
        }

        /// <summary>
        /// Fetches OnDemandScanning_Second. No numeric value is passed in or formatted.
        /// </summary>
        public static string GetString_OnDemandScanning_Second(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_Second");
            return result;
        }

        /// <summary>
        /// Returns OnDemandScanning_ServerColumn. It is a separate key from Reporting_ServerName.
        /// </summary>
        public static string GetString_OnDemandScanning_ServerColumn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ServerColumn");
            return result;
        }

        /// <summary>
        /// Last lookup in this set; it fetches OnDemandScanning_ServerId with the same null check
        /// and cast as every other method here.
        /// </summary>
        public static string GetString_OnDemandScanning_ServerId(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string result = (string)resourceProvider.GetResource("OnDemandScanning_ServerId");
            return result;
        }

    }
}
