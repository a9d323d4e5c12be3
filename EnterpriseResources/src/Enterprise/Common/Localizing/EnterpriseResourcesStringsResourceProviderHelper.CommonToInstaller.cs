namespace Enterprise.Common.Localizing
{
    using System;

    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// "You need to save pending changes" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_NavigateAwayFromUnsavedPaneWithInvalidDataText(this IResourceProvider resourceProvider)
        {
            // Extension methods can be called on a null receiver, so this check is what stops a
            // null provider from reaching the lookup below. Every accessor in this class repeats
            // the same check before its lookup.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key string is matched against the resource store and is separate from the method
            // name. Renaming the method leaves the key as it is, and changing the key without
            // changing the stored resource name breaks the lookup. The cast to string throws
            // InvalidCastException if the stored value is not a string. A null value passes
            // through the cast and is returned as null, so callers should not assume a non-null
            // result.
            string result = (string)resourceProvider.GetResource("Common_NavigateAwayFromUnsavedPaneWithInvalidDataText");
            // The text is returned exactly as stored; nothing here trims, formats or caches it.
            return result;
        }

        /// <summary>
        /// "Next" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Next(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Every accessor in this class follows the same pattern: check for a null provider,
            // look up one fixed key, cast the result to string and return it. Adding a new text
            // means copying this shape with a new key.
            string result = (string)resourceProvider.GetResource("Common_Next");
            return result;
        }

        /// <summary>
        /// "No" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_No(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_No");
            return result;
        }

        /// <summary>
        /// "Account name can't contain /\[]:|&lt;&gt;+=;,? and must be less than 256 symbols. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_NotAValidAccountName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The stored text lists the characters that are not allowed in an account name and the
            // length limit. The validation that enforces these rules is elsewhere, so if either
            // rule changes, this text must be updated to match.
            string result = (string)resourceProvider.GetResource("Common_NotAValidAccountName");
            return result;
        }

        /// <summary>
        /// "Filename or file mask can't contain /\:*?\"&lt;&gt;| and must be less than 256 symbols. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_NotAValidFileMask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The forbidden characters and the 256 limit in this message describe a check made
            // elsewhere, so change both together. In the summary the angle brackets are
            // XML-escaped; only the stored resource value is what the user sees.
            string result = (string)resourceProvider.GetResource("Common_NotAValidFileMask");
            return result;
        }

        /// <summary>
        /// "'Url' is not a valid web service address. For example: http://server.example/Enterprise.Services/Receiver.asmx" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_NotAValidWebServiceAddress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The stored text contains a sample service address for the user to copy the format
            // from. It is display text only and is not used as a default address anywhere in this
            // method.
            string result = (string)resourceProvider.GetResource("Common_NotAValidWebServiceAddress");
            return result;
        }

        /// <summary>
        /// "Ok" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Ok(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain button label with no placeholders, so it can be shown as returned.
            string result = (string)resourceProvider.GetResource("Common_Ok");
            return result;
        }

        /// <summary>
        /// "Only numeric input is allowed" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_OnlyNumericInputAllowed(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_OnlyNumericInputAllowed");
            return result;
        }

        /// <summary>
        /// "Password" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Password(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_Password");
            return result;
        }

        /// <summary>
        /// "Properties" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Properties(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_Properties");
            return result;
        }

        /// <summary>
        /// "Refresh" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Refresh(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_Refresh");
            return result;
        }

        /// <summary>
        /// "Reloading data" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_ReloadingData(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This text is used as a status label while data reloads; it has no placeholders.
            string result = (string)resourceProvider.GetResource("Common_ReloadingData");
            return result;
        }

        /// <summary>
        /// "Remove" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Remove(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_Remove");
            return result;
        }

        /// <summary>
        /// "Save" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Save(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This key is separate from "Header_Save", even though both read "Save", so each can
            // be translated on its own.
            string result = (string)resourceProvider.GetResource("Common_Save");
            return result;
        }

        /// <summary>
        /// "Saving Result pane data" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_SavingResultPaneDataCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a caption for a save-in-progress state. It is a separate key from the plain
            // "Save" label.
            string result = (string)resourceProvider.GetResource("Common_SavingResultPaneDataCaption");
            return result;
        }

        /// <summary>
        /// "Schedule" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Schedule(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_Schedule");
            return result;
        }

        /// <summary>
        /// "Sec" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Sec(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a short unit label for seconds. It is usually placed next to a number
            // supplied by the caller, so translators should keep it short.
            string result = (string)resourceProvider.GetResource("Common_Sec");
            return result;
        }

        /// <summary>
        /// "Tb" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Tb(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a unit label for terabytes, expected next to a size value, with no
            // placeholder of its own.
            string result = (string)resourceProvider.GetResource("Common_Tb");
            return result;
        }

        /// <summary>
        /// "Test" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Test(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_Test");
            return result;
        }

        /// <summary>
        /// "Username" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_UserName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_UserName");
            return result;
        }

        /// <summary>
        /// "(UTC)" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_UtcInBraces(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The parentheses are part of the stored text, so callers should append it without
            // adding brackets of their own.
            string result = (string)resourceProvider.GetResource("Common_UtcInBraces");
            return result;
        }

        /// <summary>
        /// "Validation Error" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_ValidationError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_ValidationError");
            return result;
        }

        /// <summary>
        /// "Property" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_WordProperty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This key returns the single word "Property", which is a different key from
            // "Common_Properties" (the plural heading).
            string result = (string)resourceProvider.GetResource("Common_WordProperty");
            return result;
        }

        /// <summary>
        /// "Value" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_WordValue(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a column or field caption; it is paired with "Common_WordProperty" in
            // property/value lists.
            string result = (string)resourceProvider.GetResource("Common_WordValue");
            return result;
        }

        /// <summary>
        /// "Yes" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Common_Yes(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Common_Yes");
            return result;
        }

        /// <summary>
        /// "Product installation is corrupted. Configuration file can't be found. Please, reinstall product." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Configuration_ConfigurationIsCorrupted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the configuration-specific variant of the corrupted-installation text.
            // "Error_ProductIsCorrupted" and "Error_ProductShouldBeReinstalled" carry similar
            // wording under different keys.
            string result = (string)resourceProvider.GetResource("Configuration_ConfigurationIsCorrupted");
            return result;
        }

        /// <summary>
        /// "'{0}' must be a non-negative integer." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Configuration_IntRangeValidatorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text contains the placeholder {0}, so the caller must pass it through
            // string.Format with the field name. Shown raw, the user sees the literal "{0}". A
            // translation that drops or renumbers the placeholder changes what the formatted
            // message contains. A translation that adds {1} makes string.Format throw a
            // FormatException when only one argument is passed.
            string result = (string)resourceProvider.GetResource("Configuration_IntRangeValidatorMessage");
            return result;
        }

        /// <summary>
        /// "Please, select frequency and start time" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Configuration_PeriodicalScheduleValidatorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the message shown when a periodic schedule is missing its frequency or start
            // time; it has no placeholders.
            string result = (string)resourceProvider.GetResource("Configuration_PeriodicalScheduleValidatorMessage");
            return result;
        }

        /// <summary>
        /// "Attempt to send test email message has failed." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Emailing_TrySendTestEmailFailed(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The three Emailing_TrySendTestEmail* keys cover the running, failed and successful
            // states of one test-send action, so they should be changed together.
            string result = (string)resourceProvider.GetResource("Emailing_TrySendTestEmailFailed");
            return result;
        }

        /// <summary>
        /// "Sending message. Please wait..." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Emailing_TrySendTestEmailRunning(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text ends with an ellipsis to mark an operation still in progress. It is the
            // "running" member of the test-email trio.
            string result = (string)resourceProvider.GetResource("Emailing_TrySendTestEmailRunning");
            return result;
        }

        /// <summary>
        /// "Test email message was sent successfully." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Emailing_TrySendTestEmailSuccessfully(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the success member of the test-email trio; it has no placeholders.
            string result = (string)resourceProvider.GetResource("Emailing_TrySendTestEmailSuccessfully");
            return result;
        }

        /// <summary>
        /// "Empty pane" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_EmptyPane_Header(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the header text for a pane with no content; "ErrorPane_Header" is its error
            // counterpart.
            string result = (string)resourceProvider.GetResource("EmptyPane_Header");
            return result;
        }

        /// <summary>
        /// "Please check that computer with product installation is connected to network and sql/network/domain server is online.&lt;br/&gt;Please check connection settings. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Error_ConnectionFailedSuggestedUserActionsMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The stored text embeds an HTML line break. It must be shown by a control that
            // renders HTML, or the tag appears literally. Translations must keep the tag.
            string result = (string)resourceProvider.GetResource("Error_ConnectionFailedSuggestedUserActionsMessage");
            return result;
        }

        /// <summary>
        /// "Please check that product has 'read, write' permissions to execute activities.&lt;br/&gt;Please check connection settings. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Error_ConnectionUnauthorizedAccessSuggestedUserActionsMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Like the connection-failed hint, this text embeds an HTML line break, so it needs an
            // HTML-rendering display. Translations must keep the tag intact.
            string result = (string)resourceProvider.GetResource("Error_ConnectionUnauthorizedAccessSuggestedUserActionsMessage");
            return result;
        }

        /// <summary>
        /// "Extended description: {0}." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Error_ExtendedDbExceptionMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text contains the placeholder {0} for the extended database error description,
            // so the caller must format it with exactly one argument. Translations must keep the
            // placeholder.
            string result = (string)resourceProvider.GetResource("Error_ExtendedDbExceptionMessage");
            return result;
        }

        /// <summary>
        /// "Product installation is corrupted. Please, reinstall product." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Error_ProductIsCorrupted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the single-line corrupted-installation text.
            // "Error_ProductShouldBeReinstalled" holds similar wording split by an HTML line
            // break, for displays that render markup.
            string result = (string)resourceProvider.GetResource("Error_ProductIsCorrupted");
            return result;
        }

        /// <summary>
        /// "Product installation is corrupted.&lt;br/&gt;Please, reinstall product. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Error_ProductShouldBeReinstalled(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This variant contains an HTML line break, unlike "Error_ProductIsCorrupted", so pick
            // the key that matches the display control.
            string result = (string)resourceProvider.GetResource("Error_ProductShouldBeReinstalled");
            return result;
        }

        /// <summary>
        /// "Error pane" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_ErrorPane_Header(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the header for the error pane; it is paired with "EmptyPane_Header".
            string result = (string)resourceProvider.GetResource("ErrorPane_Header");
            return result;
        }

        /// <summary>
        /// "Cancel" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Header_Cancel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the header-area Cancel label. It is kept under its own key apart from other
            // Cancel texts so it can be translated separately.
            string result = (string)resourceProvider.GetResource("Header_Cancel");
            return result;
        }

        /// <summary>
        /// "Save" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Header_Save(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This reads the same as "Common_Save" but is a separate key, so a translation of one
            // does not change the other.
            string result = (string)resourceProvider.GetResource("Header_Save");
            return result;
        }

        /// <summary>
        /// "Configuration import/export file is invalid." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_ImportExportConfiguration_ConfigurationIsInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is reported when an import/export configuration file cannot be accepted. The
            // version mismatch has its own key below.
            string result = (string)resourceProvider.GetResource("ImportExportConfiguration_ConfigurationIsInvalid");
            return result;
        }

        /// <summary>
        /// "Configuration version of import/export file is incompatible with version of product." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_ImportExportConfiguration_ConfigurationVersionIsIncompatible(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the version-mismatch case for import/export files, kept separate from the
            // general invalid-file text.
            string result = (string)resourceProvider.GetResource("ImportExportConfiguration_ConfigurationVersionIsIncompatible");
            return result;
        }

        /// <summary>
        /// "Please give 'control' permission to 'dbo' schema of database for this account." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_AccountShouldHaveControlDboSchemaPermission(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The four Installer_AccountShouldHave* keys each name one database permission. The
            // permission names inside the quotes are database terms and should stay as written in
            // translations.
            string result = (string)resourceProvider.GetResource("Installer_AccountShouldHaveControlDboSchemaPermission");
            return result;
        }

        /// <summary>
        /// "Please give 'create database' permission to this account." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_AccountShouldHaveCreateDatabasePermission(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This names the "create database" permission; the quoted permission name is a
            // database term and should not be translated.
            string result = (string)resourceProvider.GetResource("Installer_AccountShouldHaveCreateDatabasePermission");
            return result;
        }

        /// <summary>
        /// "Please give 'create table' permission to this account." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_AccountShouldHaveCreateTablePermission(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This names the "create table" permission as a database term, in the same family as
            // the neighbouring permission texts.
            string result = (string)resourceProvider.GetResource("Installer_AccountShouldHaveCreateTablePermission");
            return result;
        }

        /// <summary>
        /// "Please give 'create xml schema collection' permission to this account." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_AccountShouldHaveCreateXmlSchemaCollectionPermission(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This names the "create xml schema collection" permission; keep the quoted term as
            // written.
            string result = (string)resourceProvider.GetResource("Installer_AccountShouldHaveCreateXmlSchemaCollectionPermission");
            return result;
        }

        /// <summary>
        /// "Backup database name" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_BackupDatabaseNameLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a field label, not a message; it has no placeholders.
            string result = (string)resourceProvider.GetResource("Installer_BackupDatabaseNameLabel");
            return result;
        }

        /// <summary>
        /// "Bad result from 'sys.user' table." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_BadResultFromSelectSystemUser(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The quoted table name is a database identifier and must stay as written in
            // translations.
            string result = (string)resourceProvider.GetResource("Installer_BadResultFromSelectSystemUser");
            return result;
        }

        /// <summary>
        /// "Cannot create database on master." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_CannotUseSystemDatabase(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The stored text refers to the system database by name; that name is an identifier
            // and should not be translated.
            string result = (string)resourceProvider.GetResource("Installer_CannotUseSystemDatabase");
            return result;
        }

        /// <summary>
        /// "How to resolve?" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_CheckSqlConnectionErrorDlgIconTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a tooltip for the help icon next to the SQL connection error dialog text
            // that follows.
            string result = (string)resourceProvider.GetResource("Installer_CheckSqlConnectionErrorDlgIconTooltip");
            return result;
        }

        /// <summary>
        /// "Installer can't connect to database using entered data. Verify database name and user credentials and try again." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_CheckSqlConnectionErrorDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the body text of the SQL connection error dialog; its icon tooltip is
            // "Installer_CheckSqlConnectionErrorDlgIconTooltip".
            string result = (string)resourceProvider.GetResource("Installer_CheckSqlConnectionErrorDlgText");
            return result;
        }

        /// <summary>
        /// "Please check that this account has permissions to create database." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_CheckSqlPermissionErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a permission hint shown after a failed SQL check; it has no placeholders.
            string result = (string)resourceProvider.GetResource("Installer_CheckSqlPermissionErrorMessage");
            return result;
        }

        /// <summary>
        /// "Database name cannot be empty." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_DatabaseNameCannotBeEmpry(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key is matched exactly as written, spelling included. Changing the spelling here
            // without changing the stored resource name breaks the lookup.
            string result = (string)resourceProvider.GetResource("Installer_DatabaseNameCannotBeEmpry");
            return result;
        }

        /// <summary>
        /// "Please enter domain name in case you are using Windows Authentication." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_EmptyDomainName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is shown when a domain name is required by the chosen authentication mode and
            // none was entered.
            string result = (string)resourceProvider.GetResource("Installer_EmptyDomainName");
            return result;
        }

        /// <summary>
        /// "Please enter credentials of account that has permission to create databases." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_EmptySqlConnectionString(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Despite the key name, the stored text asks for credentials rather than a connection
            // string; the key and the text are matched only by this lookup.
            string result = (string)resourceProvider.GetResource("Installer_EmptySqlConnectionString");
            return result;
        }

        /// <summary>
        /// "Please enter account name in case you are using Either Authentication." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_EmptyUserName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is shown when an account name is required and missing; it has no placeholders.
            string result = (string)resourceProvider.GetResource("Installer_EmptyUserName");
            return result;
        }

        /// <summary>
        /// "Internal installation error. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error0(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The Installer_ErrorN keys map an installer error code to its message by the number
            // in the key, so the number in the key must stay aligned with the code the installer
            // reports. Several texts end with a trailing space, which suggests they are joined to
            // further text; translations should keep it.
            string result = (string)resourceProvider.GetResource("Installer_Error0");
            return result;
        }

        /// <summary>
        /// "No error message was found for error code '{0}'. Please try again or contact support team." 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text contains the placeholder {0} for the error code that had no message of its
            // own, so the caller must format it with that code. This is the fallback used when no
            // Installer_ErrorN key matches.
            string result = (string)resourceProvider.GetResource("Installer_Error1");
            return result;
        }

        /// <summary>
        /// "Replication error. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error10(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The error-code keys are not numbered in sequence; 10, 11, 12, 13 and 14 sit beside
            // 1101 and the 13xx/14xx ranges. The order in this file follows the key string, not
            // the numeric value.
            string result = (string)resourceProvider.GetResource("Installer_Error10");
            return result;
        }

        /// <summary>
        /// "Internal replication error. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error11(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error11");
            return result;
        }

        /// <summary>
        /// "Internet Protocol (TCP/IP) SQL server protocol is disabled in the SQL Server Configuration Manager. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1101(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The protocol and tool names in this text are product terms and should stay
            // untranslated.
            string result = (string)resourceProvider.GetResource("Installer_Error1101");
            return result;
        }

        /// <summary>
        /// "Server locale error. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error12(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error12");
            return result;
        }

        /// <summary>
        /// "Server locale problem. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error13(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error13");
            return result;
        }

        /// <summary>
        /// "You need at least .NET Framework 2.0 SP2 to run installer. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1301(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The quoted runtime version in this text is a fixed requirement statement; a
            // translation must not change the numbers.
            string result = (string)resourceProvider.GetResource("Installer_Error1301");
            return result;
        }

        /// <summary>
        /// "You need at least Windows Installer 3.1 to run installer. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1302(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The installer version number in this text must stay as written in translations.
            string result = (string)resourceProvider.GetResource("Installer_Error1302");
            return result;
        }

        /// <summary>
        /// "You need a sql server that supports .Net CLR to use advanced installation. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1303(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Error codes 1303 and 1304 both concern CLR support. 1303 is the requirement for
            // advanced installation, and 1304 reports that the server lacks it.
            string result = (string)resourceProvider.GetResource("Installer_Error1303");
            return result;
        }

        /// <summary>
        /// "Sql server doesn't support .Net CLR. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1304(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1304");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS SSIS Package Store Folder PERMISSION to run in advanced mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1305(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The 1305-1308 texts differ only in which permission they name. 1307 and 1308
            // currently carry the same wording under different codes, so each code must keep its
            // own key even when the texts match.
            string result = (string)resourceProvider.GetResource("Installer_Error1305");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS SSIS Package Store Folder MODIFY PERMISSION to run in ADVANCED mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1306(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1306");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS SSIS Package Store Folder READ PERMISSION to run in ADVANCED mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1307(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This carries the same text as 1308 but is a distinct error code; do not merge the
            // keys.
            string result = (string)resourceProvider.GetResource("Installer_Error1307");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS SSIS Package Store Folder READ PERMISSION to run in ADVANCED mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1308(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This carries the same text as 1307 but is a separate code and key.
            string result = (string)resourceProvider.GetResource("Installer_Error1308");
            return result;
        }

        /// <summary>
        /// "Error on SSIS Catalog Execute RSA provider from registry. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1309(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is reported for a failure involving the registry-based RSA provider; the text
            // has no placeholders.
            string result = (string)resourceProvider.GetResource("Installer_Error1309");
            return result;
        }

        /// <summary>
        /// "You need to give SQL SERVER ACCESS CLR PERMISSION to run in ADVANCED mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1310(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the CLR access permission requirement for advanced mode.
            string result = (string)resourceProvider.GetResource("Installer_Error1310");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS USER to SQL INTEGRATION SERVICE FOLDER to run in ADVANCED mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1311(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The 1311-1314 texts parallel 1305-1308 for the integration-services folder. 1313 and
            // 1314 hold the same text under separate codes.
            string result = (string)resourceProvider.GetResource("Installer_Error1311");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS USER to SQL INTEGRATION SERVICE FOLDER MODIFY PERMISSION to run in ADVANCED mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1312(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1312");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS USER to SQL INTEGRATION SERVICE FOLDER READ PERMISSION to run in ADVANCED mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1313(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the same wording as 1314 but a distinct code.
            string result = (string)resourceProvider.GetResource("Installer_Error1313");
            return result;
        }

        /// <summary>
        /// "You need to give SERVER ACCESS USER to SQL INTEGRATION SERVICE FOLDER READ PERMISSION to run in ADVANCED mode. For example, you can run installer in SQL mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1314(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the same wording as 1313 but a distinct code.
            string result = (string)resourceProvider.GetResource("Installer_Error1314");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access protected CLR functions. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1315(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The 1315-1336 texts each name one permission step of advanced-mode installation. The
            // package and variable names inside them are identifiers and should stay untranslated.
            string result = (string)resourceProvider.GetResource("Installer_Error1315");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to convert catalog password to one way password. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1316(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1316");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to encrypt catalog sql login password by RSA provider and get connection string. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1317(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1317");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to create folder in ssis package store. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1318(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1318");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to save06 package in package store. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1319(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The identifier-like words inside this text must be kept exactly as stored when
            // translating.
            string result = (string)resourceProvider.GetResource("Installer_Error1319");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to load package from package store. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1320(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1320");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access engine. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1321(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1321");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to load package009 with load field value variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1322(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The numbered package name in this text is an identifier; translations must keep it
            // as written.
            string result = (string)resourceProvider.GetResource("Installer_Error1322");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access connections for load package009 with err file load field value variable connection. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1323(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1323");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package004 with offset variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1324(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1324");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package007 with mapping rule variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1325(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1325");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package011 with load date variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1326(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1326");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package005 with schema variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1327(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1327");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access connections for load package005 with schema connection. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1328(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1328");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package001 with source file path variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1329(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The 1329-1334 texts come in pairs: one names a variable and the next names a
            // connection for the same numbered package.
            string result = (string)resourceProvider.GetResource("Installer_Error1329");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access connections for load package001 connection. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1330(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1330");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package003 with source file path variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1331(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1331");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access connections for load package003 connection. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1332(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1332");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package002 with source file path variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1333(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1333");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access connections for load package002 connection. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1334(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1334");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package010 with load date variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1335(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1335");
            return result;
        }

        /// <summary>
        /// "Not enough sql server permissions for advanced mode installation to access variables for load package012 with load date variable. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1336(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the last of the load-date variable texts (1326, 1335, 1336), each for a
            // different numbered package.
            string result = (string)resourceProvider.GetResource("Installer_Error1336");
            return result;
        }

        /// <summary>
        /// "Incompatible version mode error. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error14(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Code 14 is a general version-mode error. The 14xx codes that follow give specific
            // advanced-mode causes.
            string result = (string)resourceProvider.GetResource("Installer_Error14");
            return result;
        }

        /// <summary>
        /// "You need Microsoft SQL Server 2005 SP2 or higher to use this product in advanced mode. Please, try to run installer in standard mode. " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1401(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The product version named in this text is a requirement statement and must not be
            // altered in translation.
            string result = (string)resourceProvider.GetResource("Installer_Error1401");
            return result;
        }

        /// <summary>
        /// "Advanced mode component can not be installed (csharp). " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1402(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The 1402-1405 texts name the failing component in parentheses. 1403 and 1405 have
            // the same wording under separate codes, so keep both keys.
            string result = (string)resourceProvider.GetResource("Installer_Error1402");
            return result;
        }

        /// <summary>
        /// "Advanced mode component can not be installed (keyGenerator). " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1403(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1403");
            return result;
        }

        /// <summary>
        /// "Advanced mode component can not be installed (csharp assembly). " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1404(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string result = (string)resourceProvider.GetResource("Installer_Error1404");
            return result;
        }

        /// <summary>
        /// "Advanced mode component can not be installed (keyGenerator). " 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1405(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the same text as 1403 but a distinct error code.
            string result = (string)resourceProvider.GetResource("Installer_Error1405");
            return result;
        }

        /// <summary>
        /// "Unsupported database" 
        /// <para>Localization priority: Must be localized</para>
        /// </summary>
        public static string GetString_Installer_Error1406(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This text has no trailing space, unlike most Installer_ErrorN texts, so joining it
            // to further text needs a separator from the caller.
            string result = (string)resourceProvider.GetResource("Installer_Error1406");
            return result;
        }
    }
}
