/*
 * Wraps an IResourceProvider in typed extension methods that each fetch one localized string by a
 * fixed key and, for message templates, fill in ##name## placeholders from the caller's arguments.
 * Every method takes the same path: reject a null provider, call GetResource with a key equal to
 * the text after GetString_ in the method name, and cast the returned object to string. Methods
 * that take arguments then run one String.Replace per argument, in declaration order. Nothing is
 * kept between calls, so the methods can be called in any order, each call goes back to the
 * provider, and the provider alone decides which language's text comes back.
 */
using System;
using Enterprise.Common.Localizing;

namespace Enterprise.Common.Localizing
{
    public static partial class TelnoRelResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// The this modifier lets callers write
        /// provider.GetString_AdminConsole_CannotConnectToOldProductVersion(). A null receiver
        /// still reaches this body, which is why the explicit check below is needed instead of
        /// relying on a NullReferenceException from the call site.
        /// </summary>
        public static System.String GetString_AdminConsole_CannotConnectToOldProductVersion(this IResourceProvider resourceProvider)
        {
            // Casting to Object forces a plain reference comparison, so an == operator overloaded
            // by the implementing class cannot change the outcome of the null test.
            if ((Object)resourceProvider == null)
            {
                // Throwing here gives callers an ArgumentNullException before any lookup is
                // attempted; the same guard and message string appear in every method of this
                // class.
                throw new ArgumentNullException("resourceProviders!");
            }
            // The explicit cast throws InvalidCastException if the provider returns a non-string
            // object for this key; a null from the provider passes the cast and is returned as
            // null.
            var result = (System.String)resourceProvider.GetResource("AdminConsole_CannotConnectToOldProductVersion");
            // The text goes back exactly as the provider supplied it, because this message has no
            // placeholders to fill.
            return result;
        }

        /// <summary>
        /// Same guard, lookup and cast as above, with key AdminConsole_ContentFilteringNodeCaption;
        /// nothing is substituted, so any ## tokens in the resource text reach the caller
        /// untouched.
        /// </summary>
        public static System.String GetString_AdminConsole_ContentFilteringNodeCaption(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_ContentFilteringNodeCaption");
            return result;
        }

        /// <summary>
        /// Returns the AdminConsole_InstallNewProductVersion text unchanged; the result is not
        /// cached here, so a provider that switches culture between calls yields the new language
        /// on the next call.
        /// </summary>
        public static System.String GetString_AdminConsole_InstallNewProductVersion(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_InstallNewProductVersion");
            return result;
        }

        /// <summary>
        /// A template method: after the lookup, the ##serverName## token is replaced with the
        /// caller's serverName argument.
        /// </summary>
        public static System.String GetString_AdminConsole_OldProductVersionInstalledOnRequestedServer(this IResourceProvider resourceProvider, System.String serverName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // If the provider returns null for this key, the cast still succeeds but the Replace
            // on the next line throws NullReferenceException, whereas the parameterless methods
            // would simply return null.
            var result = (System.String)resourceProvider.GetResource("AdminConsole_OldProductVersionInstalledOnRequestedServer");
            // String.Replace is ordinal and case-sensitive and swaps every occurrence:
            // ##ServerName## would be left as is, while two ##serverName## tokens both receive the
            // value, and a null serverName removes the token. Example: "Host ##serverName## is
            // busy" with "SRV01" becomes "Host SRV01 is busy".
            result = result.Replace("##serverName##", serverName);
            return result;
        }

        /// <summary>
        /// Plain lookup of AdminConsole_OnAccessScanningNodeCaption; the only input is the provider
        /// itself.
        /// </summary>
        public static System.String GetString_AdminConsole_OnAccessScanningNodeCaption(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_OnAccessScanningNodeCaption");
            return result;
        }

        /// <summary>
        /// Plain lookup of AdminConsole_OnDemandScanningNodeCaption; the key string must match an
        /// entry the provider knows, and what happens for an unknown key is decided by the
        /// provider's GetResource.
        /// </summary>
        public static System.String GetString_AdminConsole_OnDemandScanningNodeCaption(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_OnDemandScanningNodeCaption");
            return result;
        }

        /// <summary>
        /// Returns the AdminConsole_ProductDescription text with no processing; whitespace and line
        /// breaks in the resource are kept as they are.
        /// </summary>
        public static System.String GetString_AdminConsole_ProductDescription(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_ProductDescription");
            return result;
        }

        /// <summary>
        /// Looks up AdminConsole_ProductNameBottom. It and the ProductNameTop method below are
        /// independent lookups, so a caller that needs both makes two provider calls.
        /// </summary>
        public static System.String GetString_AdminConsole_ProductNameBottom(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_ProductNameBottom");
            return result;
        }

        /// <summary>
        /// Looks up AdminConsole_ProductNameTop with the same guard and cast as the other
        /// parameterless methods.
        /// </summary>
        public static System.String GetString_AdminConsole_ProductNameTop(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_ProductNameTop");
            return result;
        }

        /// <summary>
        /// Plain lookup of AdminConsole_ReportsNodeCaption; renaming this key in the resources also
        /// requires changing the literal below, since the binding is by string only.
        /// </summary>
        public static System.String GetString_AdminConsole_ReportsNodeCaption(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_ReportsNodeCaption");
            return result;
        }

        /// <summary>
        /// Returns AdminConsole_ServerAddingMessage as stored; no arguments are merged in, so the
        /// message cannot name a specific server.
        /// </summary>
        public static System.String GetString_AdminConsole_ServerAddingMessage(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_ServerAddingMessage");
            return result;
        }

        /// <summary>
        /// Plain lookup of AdminConsole_SettingsNodeCaption.
        /// </summary>
        public static System.String GetString_AdminConsole_SettingsNodeCaption(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_SettingsNodeCaption");
            return result;
        }

        /// <summary>
        /// Three placeholders are filled one after another on the same result string, in the order
        /// databaseName, mirrorSqlServerName, sqlServerName.
        /// </summary>
        public static System.String GetString_AdminConsole_SqlServerError(this IResourceProvider resourceProvider, System.String databaseName, System.String mirrorSqlServerName, System.String sqlServerName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_SqlServerError");
            // Order matters, because each inserted value is scanned by the later Replace calls: a
            // databaseName that itself contained ##sqlServerName## would be overwritten by the
            // last step.
            result = result.Replace("##databaseName##", databaseName);
            result = result.Replace("##mirrorSqlServerName##", mirrorSqlServerName);
            // Example: "##databaseName## on ##sqlServerName## (mirror ##mirrorSqlServerName##)"
            // with "Main", "SQLB" and "SQLA" for databaseName, mirrorSqlServerName and
            // sqlServerName ends as "Main on SQLA (mirror SQLB)".
            result = result.Replace("##sqlServerName##", sqlServerName);
            return result;
        }

        /// <summary>
        /// Plain lookup of AdminConsole_UnavailableWithoutDomainController; the method does not
        /// test for a domain controller, it only returns the text.
        /// </summary>
        public static System.String GetString_AdminConsole_UnavailableWithoutDomainController(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_UnavailableWithoutDomainController");
            return result;
        }

        /// <summary>
        /// Returns AdminConsole_UnsavedChangesWontBeSavedForDeletedServer unchanged; no server name
        /// is substituted.
        /// </summary>
        public static System.String GetString_AdminConsole_UnsavedChangesWontBeSavedForDeletedServer(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AdminConsole_UnsavedChangesWontBeSavedForDeletedServer");
            return result;
        }

        /// <summary>
        /// First of the keys with the Antivirus_ prefix; like the rest, it is a single guarded
        /// lookup with no substitution.
        /// </summary>
        public static System.String GetString_Antivirus_ExclusionsByFileMasks(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("Antivirus_ExclusionsByFileMasks");
            return result;
        }

        /// <summary>
        /// Plain lookup of Antivirus_ExclusionsByFileTypes, the companion of the file-mask text
        /// above.
        /// </summary>
        public static System.String GetString_Antivirus_ExclusionsByFileTypes(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("Antivirus_ExclusionsByFileTypes");
            return result;
        }

        /// <summary>
        /// errorMessage is inserted verbatim, so exception text containing line breaks or its own
        /// ## sequences ends up in the result; only the exact token ##errorMessage## is replaced.
        /// </summary>
        public static System.String GetString_AntivirusScanner_GeneralError(this IResourceProvider resourceProvider, System.String errorMessage)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("AntivirusScanner_GeneralError");
            result = result.Replace("##errorMessage##", errorMessage);
            return result;
        }

        /// <summary>
        /// The key here is just BackupStorage with no suffix, so the method name ends at
        /// GetString_BackupStorage.
        /// </summary>
        public static System.String GetString_BackupStorage(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_AddCondition.
        /// </summary>
        public static System.String GetString_BackupStorage_AddCondition(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_AddCondition");
            return result;
        }

        /// <summary>
        /// Returns the BackupStorage_AntivirusBaseVersion text, not a version number; no value is
        /// read or formatted here.
        /// </summary>
        public static System.String GetString_BackupStorage_AntivirusBaseVersion(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_AntivirusBaseVersion");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_AutoClearingBySizeMessage; no size figure is merged in,
        /// unlike the cleaning-start message below.
        /// </summary>
        public static System.String GetString_BackupStorage_AutoClearingBySizeMessage(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_AutoClearingBySizeMessage");
            return result;
        }

        /// <summary>
        /// Returns BackupStorage_BackupCleaningFail as stored; it takes no error detail, so any
        /// reason must be reported separately by the caller.
        /// </summary>
        public static System.String GetString_BackupStorage_BackupCleaningFail(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_BackupCleaningFail");
            return result;
        }

        /// <summary>
        /// bytesCount arrives as a string, so the caller chooses the number format: passing
        /// "1048576" puts exactly those seven characters in place of ##bytesCount##, with no unit
        /// conversion or grouping done here.
        /// </summary>
        public static System.String GetString_BackupStorage_BackupCleaningStart(this IResourceProvider resourceProvider, System.String bytesCount)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_BackupCleaningStart");
            result = result.Replace("##bytesCount##", bytesCount);
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in the BackupStorage_BackupFailLogEntry template; the name is used as
        /// given, without quoting or path trimming.
        /// </summary>
        public static System.String GetString_BackupStorage_BackupFailLogEntry(this IResourceProvider resourceProvider, System.String fileName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_BackupFailLogEntry");
            result = result.Replace("##fileName##", fileName);
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_BackupObjectCountLimitExceeded; the limit value itself is
        /// not part of this string.
        /// </summary>
        public static System.String GetString_BackupStorage_BackupObjectCountLimitExceeded(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_BackupObjectCountLimitExceeded");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_BasesDateNotDefined.
        /// </summary>
        public static System.String GetString_BackupStorage_BasesDateNotDefined(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_BasesDateNotDefined");
            return result;
        }

        /// <summary>
        /// Returns BackupStorage_BeforeSaveFilesWarningMessage unchanged.
        /// </summary>
        public static System.String GetString_BackupStorage_BeforeSaveFilesWarningMessage(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_BeforeSaveFilesWarningMessage");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_CancelFiltration.
        /// </summary>
        public static System.String GetString_BackupStorage_CancelFiltration(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_CancelFiltration");
            return result;
        }

        /// <summary>
        /// BackupStorage_Clear and the BackupStorage_ClearBackupStorage key below are separate
        /// resource entries even though their names overlap.
        /// </summary>
        public static System.String GetString_BackupStorage_Clear(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_Clear");
            return result;
        }

        public static System.String GetString_BackupStorage_ClearBackupStorage(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ClearBackupStorage");
            return result;
        }

        /// <summary>
        /// BackupStorage_Contains and BackupStorage_DoesNotContain are looked up separately, so
        /// each needs its own resource entry for every language.
        /// </summary>
        public static System.String GetString_BackupStorage_Contains(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_Contains");
            return result;
        }

        /// <summary>
        /// Substitutes errorMessage into the BackupStorage_DataLoadingError template; a null
        /// errorMessage removes the token rather than inserting text.
        /// </summary>
        public static System.String GetString_BackupStorage_DataLoadingError(this IResourceProvider resourceProvider, System.String errorMessage)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DataLoadingError");
            result = result.Replace("##errorMessage##", errorMessage);
            return result;
        }

        /// <summary>
        /// filesToDelete is a single string: if the caller joins several names into it, the whole
        /// joined text fills one ##filesToDelete## token, and no separator is added here.
        /// </summary>
        public static System.String GetString_BackupStorage_DeleteFiles(this IResourceProvider resourceProvider, System.String filesToDelete)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DeleteFiles");
            result = result.Replace("##filesToDelete##", filesToDelete);
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in BackupStorage_DeletingFile; the plural form, DeletingFiles below,
        /// takes no argument.
        /// </summary>
        public static System.String GetString_BackupStorage_DeletingFile(this IResourceProvider resourceProvider, System.String fileName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DeletingFile");
            result = result.Replace("##fileName##", fileName);
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_DeletingFiles.
        /// </summary>
        public static System.String GetString_BackupStorage_DeletingFiles(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DeletingFiles");
            return result;
        }

        /// <summary>
        /// Fills ##errorMessage## in BackupStorage_DeletionFailLogEntry; the failing file's name is
        /// not part of this template.
        /// </summary>
        public static System.String GetString_BackupStorage_DeletionFailLogEntry(this IResourceProvider resourceProvider, System.String errorMessage)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DeletionFailLogEntry");
            result = result.Replace("##errorMessage##", errorMessage);
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_DetectionTime; no time value is formatted here.
        /// </summary>
        public static System.String GetString_BackupStorage_DetectionTime(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DetectionTime");
            return result;
        }

        public static System.String GetString_BackupStorage_DoesNotContain(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DoesNotContain");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_DoesRecover.
        /// </summary>
        public static System.String GetString_BackupStorage_DoesRecover(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DoesRecover");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_DoNotRecoverFile, the counterpart of the RecoverFile text
        /// further down.
        /// </summary>
        public static System.String GetString_BackupStorage_DoNotRecoverFile(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DoNotRecoverFile");
            return result;
        }

        /// <summary>
        /// Returns BackupStorage_DoTheSameForNextConflicts unchanged.
        /// </summary>
        public static System.String GetString_BackupStorage_DoTheSameForNextConflicts(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_DoTheSameForNextConflicts");
            return result;
        }

        /// <summary>
        /// BackupStorage_EngineType is the heading key; the value text for a particular engine
        /// comes from the next method, under a key that extends this one.
        /// </summary>
        public static System.String GetString_BackupStorage_EngineType(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_EngineType");
            return result;
        }

        /// <summary>
        /// Looks up BackupStorage_EngineType_Antivirus, the only engine-type value key in this
        /// list.
        /// </summary>
        public static System.String GetString_BackupStorage_EngineType_Antivirus(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_EngineType_Antivirus");
            return result;
        }

        /// <summary>
        /// Heading key for the event-type group; each event value below is a separate key, so a new
        /// event type needs both a resource entry and a method shaped like these.
        /// </summary>
        public static System.String GetString_BackupStorage_EventType(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_EventType");
            return result;
        }

        /// <summary>
        /// Event-type value lookup for BackupStorage_EventType_ContentFiltering.
        /// </summary>
        public static System.String GetString_BackupStorage_EventType_ContentFiltering(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_EventType_ContentFiltering");
            return result;
        }

        /// <summary>
        /// Event-type value lookup for BackupStorage_EventType_OnAccess.
        /// </summary>
        public static System.String GetString_BackupStorage_EventType_OnAccess(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_EventType_OnAccess");
            return result;
        }

        /// <summary>
        /// Event-type value lookup for BackupStorage_EventType_OnDemand.
        /// </summary>
        public static System.String GetString_BackupStorage_EventType_OnDemand(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_EventType_OnDemand");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_ExpandedFilterIsTurnedOn.
        /// </summary>
        public static System.String GetString_BackupStorage_ExpandedFilterIsTurnedOn(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ExpandedFilterIsTurnedOn");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_ExportToCsv.
        /// </summary>
        public static System.String GetString_BackupStorage_ExportToCsv(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ExportToCsv");
            return result;
        }

        /// <summary>
        /// Returns BackupStorage_FieldIsNotFilled with no field name inserted.
        /// </summary>
        public static System.String GetString_BackupStorage_FieldIsNotFilled(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FieldIsNotFilled");
            return result;
        }

        /// <summary>
        /// BackupStorage_FieldsSelection and the ...ForView variant below are distinct keys with
        /// separate texts.
        /// </summary>
        public static System.String GetString_BackupStorage_FieldsSelection(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FieldsSelection");
            return result;
        }

        public static System.String GetString_BackupStorage_FieldsSelectionForView(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FieldsSelectionForView");
            return result;
        }

        /// <summary>
        /// An empty fileName still removes the token and leaves the surrounding text: "File
        /// ##fileName## exists" becomes "File  exists", with two spaces.
        /// </summary>
        public static System.String GetString_BackupStorage_FileAlreadyExists(this IResourceProvider resourceProvider, System.String fileName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileAlreadyExists");
            result = result.Replace("##fileName##", fileName);
            return result;
        }

        /// <summary>
        /// Two placeholders are filled, ##fileName## first and then ##filePath##; a path value that
        /// happened to contain ##filePath## would be replaced again by the second step.
        /// </summary>
        public static System.String GetString_BackupStorage_FileDeletionLogMessage(this IResourceProvider resourceProvider, System.String fileName, System.String filePath)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileDeletionLogMessage");
            result = result.Replace("##fileName##", fileName);
            result = result.Replace("##filePath##", filePath);
            // Example: "Deleted ##fileName## from ##filePath##" with "a.txt" and "C:\\Data"
            // becomes "Deleted a.txt from C:\\Data".
            return result;
        }

        /// <summary>
        /// Returned exactly as stored; no escaping is applied, so any separator characters in the
        /// resource text pass through unchanged.
        /// </summary>
        public static System.String GetString_BackupStorage_FileDialogCsvFilter(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileDialogCsvFilter");
            return result;
        }

        public static System.String GetString_BackupStorage_FileName(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileName");
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in BackupStorage_FileNotCreatedErrorMessage; the result is a message
        /// only, and nothing about the file is checked here.
        /// </summary>
        public static System.String GetString_BackupStorage_FileNotCreatedErrorMessage(this IResourceProvider resourceProvider, System.String fileName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileNotCreatedErrorMessage");
            result = result.Replace("##fileName##", fileName);
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in BackupStorage_FileNotStoredDueToOverflown; no size or limit
        /// figures are substituted.
        /// </summary>
        public static System.String GetString_BackupStorage_FileNotStoredDueToOverflown(this IResourceProvider resourceProvider, System.String fileName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileNotStoredDueToOverflown");
            result = result.Replace("##fileName##", fileName);
            return result;
        }

        public static System.String GetString_BackupStorage_FilePath(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FilePath");
            return result;
        }

        /// <summary>
        /// filesCount is inserted as text, so "12" yields the template with "12" in place of
        /// ##filesCount##; no plural form is chosen here, so any plural handling has to live in the
        /// resource text or the caller.
        /// </summary>
        public static System.String GetString_BackupStorage_Files(this IResourceProvider resourceProvider, System.String filesCount)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_Files");
            result = result.Replace("##filesCount##", filesCount);
            return result;
        }

        public static System.String GetString_BackupStorage_FileSize(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileSize");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_FilesNotSavedErrorMessage; unlike the single-file
        /// messages, it takes no file name.
        /// </summary>
        public static System.String GetString_BackupStorage_FilesNotSavedErrorMessage(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FilesNotSavedErrorMessage");
            return result;
        }

        public static System.String GetString_BackupStorage_FileVersion(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FileVersion");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_FilterExpanderTooltip.
        /// </summary>
        public static System.String GetString_BackupStorage_FilterExpanderTooltip(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FilterExpanderTooltip");
            return result;
        }

        /// <summary>
        /// BackupStorage_FirstUserEMail, FirstUserLogin, LastUserEMail and LastUserLogin are four
        /// independent keys, each a plain lookup.
        /// </summary>
        public static System.String GetString_BackupStorage_FirstUserEMail(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FirstUserEMail");
            return result;
        }

        public static System.String GetString_BackupStorage_FirstUserLogin(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_FirstUserLogin");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_IncidentId; no identifier value is formatted here.
        /// </summary>
        public static System.String GetString_BackupStorage_IncidentId(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_IncidentId");
            return result;
        }

        public static System.String GetString_BackupStorage_Inserted(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_Inserted");
            return result;
        }

        /// <summary>
        /// Fills ##errorMessage## in BackupStorage_InsertionFailedLogMessage; the object's details
        /// come from the separate method below.
        /// </summary>
        public static System.String GetString_BackupStorage_InsertionFailedLogMessage(this IResourceProvider resourceProvider, System.String errorMessage)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_InsertionFailedLogMessage");
            result = result.Replace("##errorMessage##", errorMessage);
            return result;
        }

        /// <summary>
        /// Fills ##itemName## and then ##itemPath##, in that order, on the same result string.
        /// </summary>
        public static System.String GetString_BackupStorage_InsertionFailedObjectInformationMessage(this IResourceProvider resourceProvider, System.String itemName, System.String itemPath)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_InsertionFailedObjectInformationMessage");
            result = result.Replace("##itemName##", itemName);
            result = result.Replace("##itemPath##", itemPath);
            // Example: "##itemName## at ##itemPath##" with "doc" and "/in" gives "doc at /in"; if
            // the template lacks a token, that Replace leaves the text unchanged and throws
            // nothing.
            return result;
        }

        public static System.String GetString_BackupStorage_LastUserEMail(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_LastUserEMail");
            return result;
        }

        public static System.String GetString_BackupStorage_LastUserLogin(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_LastUserLogin");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_MetadataNotFoundMessage.
        /// </summary>
        public static System.String GetString_BackupStorage_MetadataNotFoundMessage(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_MetadataNotFoundMessage");
            return result;
        }

        /// <summary>
        /// Returns BackupStorage_NotAvailable unchanged.
        /// </summary>
        public static System.String GetString_BackupStorage_NotAvailable(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_NotAvailable");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_NotEveryFileIsRecoverable; it carries no count of the
        /// files that cannot be recovered.
        /// </summary>
        public static System.String GetString_BackupStorage_NotEveryFileIsRecoverable(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_NotEveryFileIsRecoverable");
            return result;
        }

        /// <summary>
        /// Heading key for the operation-type group; its values follow as
        /// BackupStorage_OperationType_* keys.
        /// </summary>
        public static System.String GetString_BackupStorage_OperationType(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_OperationType");
            return result;
        }

        /// <summary>
        /// Operation-type value lookup for BackupStorage_OperationType_OnAccessDownload.
        /// </summary>
        public static System.String GetString_BackupStorage_OperationType_OnAccessDownload(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_OperationType_OnAccessDownload");
            return result;
        }

        /// <summary>
        /// Operation-type value lookup for BackupStorage_OperationType_OnAccessUnknownDirection,
        /// separate from the download and upload texts.
        /// </summary>
        public static System.String GetString_BackupStorage_OperationType_OnAccessUnknownDirection(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_OperationType_OnAccessUnknownDirection");
            return result;
        }

        /// <summary>
        /// Operation-type value lookup for BackupStorage_OperationType_OnAccessUpload.
        /// </summary>
        public static System.String GetString_BackupStorage_OperationType_OnAccessUpload(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_OperationType_OnAccessUpload");
            return result;
        }

        /// <summary>
        /// Operation-type value lookup for BackupStorage_OperationType_OnDemand.
        /// </summary>
        public static System.String GetString_BackupStorage_OperationType_OnDemand(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_OperationType_OnDemand");
            return result;
        }

        /// <summary>
        /// Heading key for the process-result group; its five values follow, each under its own
        /// BackupStorage_ProcessResult_* key.
        /// </summary>
        public static System.String GetString_BackupStorage_ProcessResult(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ProcessResult");
            return result;
        }

        /// <summary>
        /// Process-result value lookup for BackupStorage_ProcessResult_Blocked.
        /// </summary>
        public static System.String GetString_BackupStorage_ProcessResult_Blocked(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ProcessResult_Blocked");
            return result;
        }

        /// <summary>
        /// Process-result value lookup for BackupStorage_ProcessResult_Cleaned.
        /// </summary>
        public static System.String GetString_BackupStorage_ProcessResult_Cleaned(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ProcessResult_Cleaned");
            return result;
        }

        /// <summary>
        /// BackupStorage_ProcessResult_Removed is distinct from the two more specific removal keys
        /// that follow; each has its own text.
        /// </summary>
        public static System.String GetString_BackupStorage_ProcessResult_Removed(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ProcessResult_Removed");
            return result;
        }

        /// <summary>
        /// Process-result value lookup for BackupStorage_ProcessResult_RemovedAsTopVersionRemoved.
        /// </summary>
        public static System.String GetString_BackupStorage_ProcessResult_RemovedAsTopVersionRemoved(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ProcessResult_RemovedAsTopVersionRemoved");
            return result;
        }

        /// <summary>
        /// Process-result value lookup for BackupStorage_ProcessResult_RemovedByCleaning.
        /// </summary>
        public static System.String GetString_BackupStorage_ProcessResult_RemovedByCleaning(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_ProcessResult_RemovedByCleaning");
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_QuickSearch.
        /// </summary>
        public static System.String GetString_BackupStorage_QuickSearch(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_QuickSearch");
            return result;
        }

        /// <summary>
        /// BackupStorage_Recover and BackupStorage_RecoverFile are separate keys, so changing one
        /// text does not affect the other.
        /// </summary>
        public static System.String GetString_BackupStorage_Recover(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_Recover");
            return result;
        }

        public static System.String GetString_BackupStorage_RecoverFile(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_RecoverFile");
            return result;
        }

        /// <summary>
        /// Fills ##fileName## in BackupStorage_RecoveringFile; as with the other templates, a null
        /// provider result makes the Replace throw NullReferenceException.
        /// </summary>
        public static System.String GetString_BackupStorage_RecoveringFile(this IResourceProvider resourceProvider, System.String fileName)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_RecoveringFile");
            result = result.Replace("##fileName##", fileName);
            return result;
        }

        /// <summary>
        /// Plain lookup of BackupStorage_RecoveringFiles, the argument-free plural of the method
        /// above.
        /// </summary>
        public static System.String GetString_BackupStorage_RecoveringFiles(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_RecoveringFiles");
            return result;
        }

        /// <summary>
        /// Returns BackupStorage_RecoveringFilesCanReplaceExisting as stored; it names no files,
        /// and the method only reads text, touching nothing on disk.
        /// </summary>
        public static System.String GetString_BackupStorage_RecoveringFilesCanReplaceExisting(this IResourceProvider resourceProvider)
        {
            if ((Object)resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var result = (System.String)resourceProvider.GetResource("BackupStorage_RecoveringFilesCanReplaceExisting");
            return result;
        }
    }
}
