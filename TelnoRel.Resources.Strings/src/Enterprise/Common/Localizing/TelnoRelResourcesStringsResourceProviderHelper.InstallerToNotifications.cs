/*
 * Turns fixed resource keys into display strings for installer dialogs, licensing status and
 * e-mail notices, logging component names and notification settings, through extension methods on
 * IResourceProvider. Every method first rejects a null provider, then asks it for one hard-coded
 * key, casts the returned object to string and returns it. Four of them (farmName,
 * emailRecipients, recipients, adresses) also swap a ##token## in the fetched text for a value the
 * caller passes. The methods share no fields and need no call order, so each lookup stands alone
 * and costs exactly one GetResource call.
 */
namespace Enterprise.Common.Localizing
{
    using System;

    public static partial class TelnoRelResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Being an extension method, it is called as provider.GetString_Installer_UserExitTitle().
        /// The key handed to GetResource is the method name without its GetString_ prefix, and
        /// every method below keeps that pattern, so renaming a resource means editing both the
        /// method name and the literal.
        /// </summary>
        public static string GetString_Installer_UserExitTitle(this IResourceProvider resourceProvider)
        {
            // The guard runs before any lookup, so a null provider fails here with
            // ArgumentNullException rather than with a NullReferenceException from the GetResource
            // call below.
            if (resourceProvider == null)
            {
                // The single-string constructor treats its argument as the parameter name, so the
                // thrown exception's ParamName is this literal text, not resourceProvider. Every
                // method in the class throws with the same text, so a handler cannot tell from
                // ParamName which lookup failed.
                throw new ArgumentNullException("resourceProviders!");
            }

            // The cast is a reference conversion, not a ToString call: a null from GetResource
            // passes through as null, and any non-string object raises InvalidCastException on
            // this line.
            var result = (string)resourceProvider.GetResource("Installer_UserExitTitle");
            // The text goes back exactly as stored, with no trimming, formatting or token
            // substitution.
            return result;
        }

        /// <summary>
        /// The key has an underscore before Title, and that underscore is part of the literal
        /// passed to GetResource.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                // This guard is identical in every method, so a change to the exception or its
                // text has to be repeated in each one.
                throw new ArgumentNullException("resourceProviders!");
            }

            // The compiler does not check string keys, so a typo in this literal only shows up
            // when the lookup runs.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlg_Title");
            return result;
        }

        /// <summary>
        /// This is the first of three Change lookups: the label here, then ChangeText and
        /// ChangeTitle. Each reads its own key, and the Install, Remove and Repair groups below
        /// follow the same three-part shape.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgChange(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key is the plain label name, with no Text or Title suffix. It is the shortest of
            // the three Change keys.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChange");
            return result;
        }

        /// <summary>
        /// Same guard, cast and return as the Change label above. Only the key differs, so these
        /// two strings can be changed independently in the resource source.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgChangeText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text is returned as is, so any placeholder written into the stored string stays
            // literal; only the four substituting methods further down touch a token.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChangeText");
            return result;
        }

        /// <summary>
        /// This closes the Change trio. The title and the text are separate resources, so a caller
        /// showing both makes two GetResource calls.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgChangeTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key ends in ChangeTitle with no underscore, unlike
            // Installer_VerifyReadyDlg_Title above; the two are different literals.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChangeTitle");
            return result;
        }

        /// <summary>
        /// Install trio: the label, text and title keys follow in that order, mirroring the Change
        /// trio.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgInstall(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // A null result is not replaced with a default here; whatever the provider yields for
            // this key, null included, reaches the caller.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstall");
            return result;
        }

        /// <summary>
        /// Reads the Install text key. It takes no arguments, so the returned text cannot vary per
        /// call beyond what the provider itself does.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgInstallText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key spelling must match the resource source exactly, including the Dlg
            // abbreviation and the Text suffix.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstallText");
            return result;
        }

        /// <summary>
        /// This closes the Install trio, mirroring ChangeTitle and the Remove and Repair titles.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgInstallTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The cast can throw InvalidCastException if the provider stores something other than
            // a string under this key; no fallback catches it.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstallTitle");
            return result;
        }

        /// <summary>
        /// Remove trio: the label comes first, with the text and title in the next two methods.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRemove(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key carries no underscore between Dlg and Remove, the same as the Change and
            // Install labels.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemove");
            return result;
        }

        /// <summary>
        /// This sits between the Remove label and title. Each of the three is fetched separately,
        /// so there is no caching between calls in this class.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRemoveText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the Remove text under its own key, returned unchanged.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemoveText");
            return result;
        }

        /// <summary>
        /// This ends the Remove trio. A caller that needs all three Remove strings must call three
        /// methods.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRemoveTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The title key for Remove follows the same Title suffix form as Change and Install.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemoveTitle");
            return result;
        }

        /// <summary>
        /// Repair trio, last of the four VerifyReadyDlg groups (Change, Install, Remove, Repair),
        /// each with a label, text and title.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRepair(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key is the Repair label. No argument is taken, so nothing is substituted.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepair");
            return result;
        }

        /// <summary>
        /// This is the Repair text lookup, handled the same way as the Change, Install and Remove
        /// text methods.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRepairText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The returned string may be null if the provider returns null; this method does not
            // dereference it, so no exception arises here in that case.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepairText");
            return result;
        }

        /// <summary>
        /// This closes the Repair trio and with it the VerifyReadyDlg lookups.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRepairTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key for the Repair title, passed literally.
            var result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepairTitle");
            return result;
        }

        /// <summary>
        /// The key has an underscore before Title, the same form as Installer_VerifyReadyDlg_Title
        /// and Installer_WelcomeDlg_Title.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key is passed as written; there is no prefix or culture suffix added in code.
            var result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlg_Title");
            return result;
        }

        /// <summary>
        /// Reads the tooltip text for the costing dialog's icon, as one plain lookup.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlgIconTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key spells Tooltip with a lowercase t, and that casing is part of the literal.
            var result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlgIconTooltip");
            return result;
        }

        /// <summary>
        /// Reads the costing dialog's Return string, with no arguments.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlgReturn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // A plain lookup, returned unchanged.
            var result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlgReturn");
            return result;
        }

        /// <summary>
        /// This is the text counterpart of the costing dialog's title and Return strings, each
        /// fetched separately.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key ends in Text, with no underscore before it.
            var result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlgText");
            return result;
        }

        /// <summary>
        /// This key and the Installer_WelcomeDlgTitle key two methods below differ only by the
        /// underscore before Title. They are two distinct resources, and the two methods may return
        /// different text.
        /// </summary>
        public static string GetString_Installer_WelcomeDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The underscore here is what sets this key apart from Installer_WelcomeDlgTitle.
            var result = (string)resourceProvider.GetResource("Installer_WelcomeDlg_Title");
            return result;
        }

        /// <summary>
        /// Reads the welcome dialog's description text.
        /// </summary>
        public static string GetString_Installer_WelcomeDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text is returned without any placeholder replacement.
            var result = (string)resourceProvider.GetResource("Installer_WelcomeDlgDescription");
            return result;
        }

        /// <summary>
        /// This is the no-underscore twin of GetString_Installer_WelcomeDlg_Title; swapping one
        /// method for the other changes which resource is read.
        /// </summary>
        public static string GetString_Installer_WelcomeDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The literal has no underscore before Title.
            var result = (string)resourceProvider.GetResource("Installer_WelcomeDlgTitle");
            return result;
        }

        /// <summary>
        /// This pairs with GetString_Installer_WelcomeEulaDlgTitle below in the same way the
        /// WelcomeDlg title methods pair: the underscore before Title is the only difference
        /// between their keys.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key has an underscore before Title.
            var result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlg_Title");
            return result;
        }

        /// <summary>
        /// Reads the Install string for the welcome licence dialog, with its own key separate from
        /// the VerifyReadyDlg Install strings.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlgInstall(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // WelcomeEulaDlgInstall and VerifyReadyDlgInstall are different keys, so the two
            // Install strings are kept apart in the resources.
            var result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlgInstall");
            return result;
        }

        /// <summary>
        /// Reads the label for the licence-accepted checkbox.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlgLicenseAcceptedCheckBox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the longest installer key; any shortening in the resource source breaks the
            // match.
            var result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlgLicenseAcceptedCheckBox");
            return result;
        }

        /// <summary>
        /// This is the no-underscore twin of GetString_Installer_WelcomeEulaDlg_Title and the last
        /// installer lookup.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The literal has no underscore before Title.
            var result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlgTitle");
            return result;
        }

        /// <summary>
        /// The CYTAZO_ keys are used exactly as spelled, and they must match the resource source
        /// as written.
        /// </summary>
        public static string GetString_CYTAZO_Description(this IResourceProvider resourceProvider)
        {
            // The CYTAZO_ methods use the same null guard as the installer methods, throwing
            // before any lookup.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the first of four CYTAZO_ keys.
            var result = (string)resourceProvider.GetResource("CYTAZO_Description");
            return result;
        }

        /// <summary>
        /// Reads the settings header string for the CYTAZO_ group.
        /// </summary>
        public static string GetString_CYTAZO_SettingsHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key is passed literally, like every other lookup here.
            var result = (string)resourceProvider.GetResource("CYTAZO_SettingsHeader");
            return result;
        }

        /// <summary>
        /// Reads the UseProxy label; its description comes from the next method under a separate
        /// key.
        /// </summary>
        public static string GetString_CYTAZO_UseProxy(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The label key without the Description suffix.
            var result = (string)resourceProvider.GetResource("CYTAZO_UseProxy");
            return result;
        }

        /// <summary>
        /// This is the description paired with the UseProxy label above. The two are separate
        /// lookups.
        /// </summary>
        public static string GetString_CYTAZO_UseProxyDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This ends the CYTAZO_ keys; the Licensing_ keys follow.
            var result = (string)resourceProvider.GetResource("CYTAZO_UseProxyDescription");
            return result;
        }

        /// <summary>
        /// This starts the Licensing_ group. All of its methods except
        /// GetString_Licensing_FarmLicenses return the stored text unchanged.
        /// </summary>
        public static string GetString_Licensing_ActiveLicenseStatus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key for the active licence status label.
            var result = (string)resourceProvider.GetResource("Licensing_ActiveLicenseStatus");
            return result;
        }

        /// <summary>
        /// This and GetString_Licensing_NotAllFarmServersUseActiveKeys read opposite messages from
        /// two separate keys. The caller decides which one applies; this class holds no logic to
        /// choose between them.
        /// </summary>
        public static string GetString_Licensing_AllFarmServersUseActiveKeys(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key is returned as plain text, with no count or server list inserted.
            var result = (string)resourceProvider.GetResource("Licensing_AllFarmServersUseActiveKeys");
            return result;
        }

        /// <summary>
        /// Reads the Expiration label. No date is passed in, so none is substituted.
        /// </summary>
        public static string GetString_Licensing_Expiration(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Any date shown next to this label has to be formatted by the caller.
            var result = (string)resourceProvider.GetResource("Licensing_Expiration");
            return result;
        }

        /// <summary>
        /// This is the only Licensing_ method with an argument: the farm name substituted into the
        /// stored text. A null provider still throws before farmName is looked at.
        /// </summary>
        public static string GetString_Licensing_FarmLicenses(this IResourceProvider resourceProvider, string farmName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The next line dereferences result, so unlike the plain lookups, a null from
            // GetResource here ends in a NullReferenceException instead of being returned.
            var result = (string)resourceProvider.GetResource("Licensing_FarmLicenses");
            // String.Replace matches ordinally and case-sensitively and replaces every occurrence.
            // Example: with stored text "Licenses of ##farmName##" and farmName "Main", the result
            // is "Licenses of Main". If the token is absent, the text comes back unchanged; a null
            // farmName removes the token, leaving "Licenses of ".
            result = result.Replace("##farmName##", farmName);
            return result;
        }

        /// <summary>
        /// Reads the KeyInfo heading text.
        /// </summary>
        public static string GetString_Licensing_KeyInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_KeyInfo");
            return result;
        }

        /// <summary>
        /// Reads the message for a missing key, as fixed text.
        /// </summary>
        public static string GetString_Licensing_KeyIsAbsent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_KeyIsAbsent");
            return result;
        }

        /// <summary>
        /// This is one of the status messages (expired, expiring soon, not found). The caller picks
        /// which one to show.
        /// </summary>
        public static string GetString_Licensing_LicenseExpired(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_LicenseExpired");
            return result;
        }

        /// <summary>
        /// Returns fixed text; how soon "soon" is gets decided outside this method.
        /// </summary>
        public static string GetString_Licensing_LicenseExpiringSoon(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_LicenseExpiringSoon");
            return result;
        }

        /// <summary>
        /// Reads the LicenseNotFound message, separate from Licensing_KeyIsAbsent above.
        /// </summary>
        public static string GetString_Licensing_LicenseNotFound(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_LicenseNotFound");
            return result;
        }

        /// <summary>
        /// Takes no number, so the returned text contains no count; any count shown with it is
        /// supplied by the caller.
        /// </summary>
        public static string GetString_Licensing_LicensesCount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_LicensesCount");
            return result;
        }

        /// <summary>
        /// This is the counterpart of GetString_Licensing_AllFarmServersUseActiveKeys, read from
        /// its own key.
        /// </summary>
        public static string GetString_Licensing_NotAllFarmServersUseActiveKeys(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_NotAllFarmServersUseActiveKeys");
            return result;
        }

        /// <summary>
        /// The field labels (Owner, SerialNumber, ServerName, Status, StatusInfo, Type) are plain
        /// lookups with no arguments.
        /// </summary>
        public static string GetString_Licensing_Owner(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_Owner");
            return result;
        }

        /// <summary>
        /// Reads the SerialNumber label; the serial value itself is not passed here.
        /// </summary>
        public static string GetString_Licensing_SerialNumber(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_SerialNumber");
            return result;
        }

        /// <summary>
        /// Reads the ServerName label; no server name is substituted, unlike the farm name in
        /// GetString_Licensing_FarmLicenses.
        /// </summary>
        public static string GetString_Licensing_ServerName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_ServerName");
            return result;
        }

        /// <summary>
        /// Status and StatusInfo use two separate keys.
        /// </summary>
        public static string GetString_Licensing_Status(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_Status");
            return result;
        }

        public static string GetString_Licensing_StatusInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusInfo");
            return result;
        }

        /// <summary>
        /// Twelve StatusNotification lookups follow, one for each combination of state (Expired,
        /// ExpiresSoon, NoLicense), deployment (Farm, Standalone) and part (Body, Subject). None
        /// takes arguments, so the bodies come back without substitution.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiredFarmBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiredFarmBody");
            return result;
        }

        /// <summary>
        /// The subject for the expired-farm case is kept apart from its body under its own key.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiredFarmSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiredFarmSubject");
            return result;
        }

        /// <summary>
        /// The Standalone counterpart of the expired-farm body.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiredStandaloneBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiredStandaloneBody");
            return result;
        }

        /// <summary>
        /// The subject for the expired standalone case.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiredStandaloneSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiredStandaloneSubject");
            return result;
        }

        /// <summary>
        /// This starts the ExpiresSoon pair for farms; the key uses ExpiresSoon, while the label
        /// method above uses LicenseExpiringSoon.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiresSoonFarmBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiresSoonFarmBody");
            return result;
        }

        /// <summary>
        /// The subject counterpart of the ExpiresSoon farm body.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiresSoonFarmSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiresSoonFarmSubject");
            return result;
        }

        /// <summary>
        /// The ExpiresSoon body for the standalone case.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiresSoonStandaloneBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiresSoonStandaloneBody");
            return result;
        }

        /// <summary>
        /// The subject for the standalone ExpiresSoon case.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationExpiresSoonStandaloneSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationExpiresSoonStandaloneSubject");
            return result;
        }

        /// <summary>
        /// This starts the NoLicense pairs, farm first, with the same body and subject layout.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationNoLicenseFarmBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationNoLicenseFarmBody");
            return result;
        }

        /// <summary>
        /// The subject for the farm case with no licence.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationNoLicenseFarmSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationNoLicenseFarmSubject");
            return result;
        }

        /// <summary>
        /// The body for the standalone case with no licence.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationNoLicenseStandaloneBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationNoLicenseStandaloneBody");
            return result;
        }

        /// <summary>
        /// This is the last of the twelve StatusNotification lookups.
        /// </summary>
        public static string GetString_Licensing_StatusNotificationNoLicenseStandaloneSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_StatusNotificationNoLicenseStandaloneSubject");
            return result;
        }

        /// <summary>
        /// Reads the licence Type label and closes the Licensing_ group.
        /// </summary>
        public static string GetString_Licensing_Type(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Licensing_Type");
            return result;
        }

        /// <summary>
        /// Thirteen Logging_Component_ methods follow, each returning one component's display name
        /// from a key built as Logging_Component_ plus the component.
        /// </summary>
        public static string GetString_Logging_Component_AntivirusScanner(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_AntivirusScanner");
            return result;
        }

        /// <summary>
        /// One component name per method, with no argument.
        /// </summary>
        public static string GetString_Logging_Component_BackupStorage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_BackupStorage");
            return result;
        }

        /// <summary>
        /// The key suffix is Configuration.
        /// </summary>
        public static string GetString_Logging_Component_Configuration(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_Configuration");
            return result;
        }

        /// <summary>
        /// The key suffix is ContentFiltering.
        /// </summary>
        public static string GetString_Logging_Component_ContentFiltering(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_ContentFiltering");
            return result;
        }

        /// <summary>
        /// The key suffix is FormatRecognizer.
        /// </summary>
        public static string GetString_Logging_Component_FormatRecognizer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_FormatRecognizer");
            return result;
        }

        /// <summary>
        /// The key suffix is Infrastructure.
        /// </summary>
        public static string GetString_Logging_Component_Infrastructure(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_Infrastructure");
            return result;
        }

        /// <summary>
        /// This reads the Logging_Component_Licensing key, a different key from any Licensing_ key
        /// above.
        /// </summary>
        public static string GetString_Logging_Component_Licensing(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_Licensing");
            return result;
        }

        /// <summary>
        /// The key suffix is MmcConsole, written with that casing.
        /// </summary>
        public static string GetString_Logging_Component_MmcConsole(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_MmcConsole");
            return result;
        }

        /// <summary>
        /// OnAccessScanner and OnDemandScanner are separate keys with separate names.
        /// </summary>
        public static string GetString_Logging_Component_OnAccessScanner(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_OnAccessScanner");
            return result;
        }

        public static string GetString_Logging_Component_OnDemandScanner(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_OnDemandScanner");
            return result;
        }

        /// <summary>
        /// The key suffix is ReportingAndStatistics, spelled in full.
        /// </summary>
        public static string GetString_Logging_Component_ReportingAndStatistics(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_ReportingAndStatistics");
            return result;
        }

        /// <summary>
        /// The key suffix is TextCategorizer.
        /// </summary>
        public static string GetString_Logging_Component_TextCategorizer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_TextCategorizer");
            return result;
        }

        /// <summary>
        /// This is the last component name.
        /// </summary>
        public static string GetString_Logging_Component_Updater(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Logging_Component_Updater");
            return result;
        }

        /// <summary>
        /// This starts the Notifications_ group. Only the three methods that take a string argument
        /// do any substitution.
        /// </summary>
        public static string GetString_Notifications_AdditionalAddresses(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_AdditionalAddresses");
            return result;
        }

        /// <summary>
        /// Administrator, Author and Contributor are separate role labels, each a plain lookup.
        /// </summary>
        public static string GetString_Notifications_Administrator(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_Administrator");
            return result;
        }

        public static string GetString_Notifications_AdministratorAddress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_AdministratorAddress");
            return result;
        }

        /// <summary>
        /// Reads a fixed warning text; the check for empty addresses happens elsewhere.
        /// </summary>
        public static string GetString_Notifications_AdministratorAddressesIsEmptyWarning(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_AdministratorAddressesIsEmptyWarning");
            return result;
        }

        public static string GetString_Notifications_Author(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_Author");
            return result;
        }

        /// <summary>
        /// Reads the BaseEvents label.
        /// </summary>
        public static string GetString_Notifications_BaseEvents(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_BaseEvents");
            return result;
        }

        /// <summary>
        /// Reads the "considerably outdated" body, a separate key from the BasesOutdatedMessageBody
        /// text below.
        /// </summary>
        public static string GetString_Notifications_BasesConsiderablyOutdatedMessageBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_BasesConsiderablyOutdatedMessageBody");
            return result;
        }

        public static string GetString_Notifications_BasesOutdatedMessageBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_BasesOutdatedMessageBody");
            return result;
        }

        /// <summary>
        /// The message subject, fetched apart from the two bodies.
        /// </summary>
        public static string GetString_Notifications_BasesOutdatedMessageSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_BasesOutdatedMessageSubject");
            return result;
        }

        /// <summary>
        /// Reads the text used when no administrator addresses are set, returned unchanged.
        /// </summary>
        public static string GetString_Notifications_BasesOutdatedNotificationAdministratorAddressesIsEmpty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_BasesOutdatedNotificationAdministratorAddressesIsEmpty");
            return result;
        }

        /// <summary>
        /// Substitutes the recipients into the error text. Its token is ##emailRecipients##, while
        /// the success method below uses ##recipients##, so the two resource texts must each carry
        /// their own token name.
        /// </summary>
        public static string GetString_Notifications_BasesOutdatedNotificationError(this IResourceProvider resourceProvider, string emailRecipients)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // result is dereferenced next, so a null text from the provider throws
            // NullReferenceException.
            var result = (string)resourceProvider.GetResource("Notifications_BasesOutdatedNotificationError");
            // Every ##emailRecipients## in the text is replaced ordinally; a null emailRecipients
            // removes the token.
            result = result.Replace("##emailRecipients##", emailRecipients);
            return result;
        }

        /// <summary>
        /// This is the success counterpart of the error method above, with a different parameter
        /// and token name.
        /// </summary>
        public static string GetString_Notifications_BasesOutdatedNotificationSuccess(this IResourceProvider resourceProvider, string recipients)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_BasesOutdatedNotificationSuccess");
            // Replaces each ##recipients## token. Example: "Sent to ##recipients##" with
            // recipients "ops, admins" becomes "Sent to ops, admins".
            result = result.Replace("##recipients##", recipients);
            return result;
        }

        /// <summary>
        /// Reads a fixed message for a sender address that cannot be read.
        /// </summary>
        public static string GetString_Notifications_CannotReadSenderEmailAddress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_CannotReadSenderEmailAddress");
            return result;
        }

        public static string GetString_Notifications_Contributor(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_Contributor");
            return result;
        }

        /// <summary>
        /// Reads the GoToSettings link or label text.
        /// </summary>
        public static string GetString_Notifications_GoToSettings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_GoToSettings");
            return result;
        }

        /// <summary>
        /// This key has an extra underscore after Notifications_Licensing, unlike the
        /// NotificationsLicensing keys that follow.
        /// </summary>
        public static string GetString_Notifications_Licensing_IsNotSelectedAnyNotification(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_Licensing_IsNotSelectedAnyNotification");
            return result;
        }

        /// <summary>
        /// This begins the LicensingBlacklisted strings (empty addresses, body, sending error,
        /// sending success, subject). None of them takes an argument.
        /// </summary>
        public static string GetString_Notifications_LicensingBlacklistedAdministratorAddressesEmpty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingBlacklistedAdministratorAddressesEmpty");
            return result;
        }

        public static string GetString_Notifications_LicensingBlacklistedEmailBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingBlacklistedEmailBody");
            return result;
        }

        /// <summary>
        /// Unlike GetString_Notifications_BasesOutdatedNotificationError, this error text takes no
        /// recipients, so no token is replaced.
        /// </summary>
        public static string GetString_Notifications_LicensingBlacklistedEmailSendingError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingBlacklistedEmailSendingError");
            return result;
        }

        /// <summary>
        /// This success text also takes no arguments, unlike the licensing status success method at
        /// the end.
        /// </summary>
        public static string GetString_Notifications_LicensingBlacklistedEmailSendingSuccess(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingBlacklistedEmailSendingSuccess");
            return result;
        }

        public static string GetString_Notifications_LicensingBlacklistedEmailSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingBlacklistedEmailSubject");
            return result;
        }

        /// <summary>
        /// Reads the header for the licensing panel.
        /// </summary>
        public static string GetString_Notifications_LicensingPanelHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingPanelHeader");
            return result;
        }

        public static string GetString_Notifications_LicensingPanelNotifyAdministrator(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingPanelNotifyAdministrator");
            return result;
        }

        /// <summary>
        /// The failure text takes no addresses, while its success counterpart below does.
        /// </summary>
        public static string GetString_Notifications_LicensingStatusEmailSendingFail(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingStatusEmailSendingFail");
            return result;
        }

        /// <summary>
        /// This is the last substituting method. The parameter and its token are both spelled
        /// adresses, and the stored text must use that exact spelling for the addresses to appear.
        /// </summary>
        public static string GetString_Notifications_LicensingStatusEmailSendingSuccess(this IResourceProvider resourceProvider, string adresses)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Notifications_LicensingStatusEmailSendingSuccess");
            // An ordinal replacement of every ##adresses## token; with stored text "Sent to
            // ##adresses##" and adresses "a, b", the result is "Sent to a, b".
            result = result.Replace("##adresses##", adresses);
            return result;
        }
    }
}
