/*
 * Adds extension methods to IResourceProvider, each returning the string stored under one fixed
 * key that starts with Installer_. Every method takes the same path: it rejects a null provider
 * with ArgumentNullException, calls GetResource with a hard-coded key, casts the result to string
 * and returns it. The methods share no state, keep no cache and need no call order. Any lookup,
 * culture or missing-key handling is done by the provider's GetResource, not here. Each method
 * name is GetString_ followed by its exact key, so a new accessor should keep the name and the key
 * in step.
 */
namespace Enterprise.Common.Localizing {
    using System;
    
    
    public static partial class TelnoRelResourcesStringsResourceProviderHelper {
        
        /// <summary>
        /// Reads the entry Installer_InstallDirDlgTitle. The three steps below are the template
        /// that every other accessor in the class repeats with only the key changed.
        /// </summary>
        public static string GetString_Installer_InstallDirDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            // Because this is an extension method, calling it on a null provider reference still
            // enters the method. This check is what turns that case into an ArgumentNullException
            // rather than a NullReferenceException at the GetResource call.
            if ((resourceProvider == null)) {
                // The single string argument becomes the exception's ParamName. Callers that
                // inspect it see "resourceProviders!", and every accessor in this class passes the
                // same literal.
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The key is a string literal, so a typo is not caught at compile time and only shows
            // up through whatever GetResource does for an unknown key. The explicit cast makes a
            // non-string resource value throw InvalidCastException, while a null result passes
            // through unchanged.
            string resource = ((string)(resourceProvider.GetResource("Installer_InstallDirDlgTitle")));
            // No fallback, trimming or formatting is applied. A null or empty resource reaches the
            // caller exactly as the provider returned it.
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_InvalidOSVersion. Nothing is cached, so each call goes back to the
        /// provider and reflects its current state.
        /// </summary>
        public static string GetString_Installer_InvalidOSVersion(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_InvalidOSVersion")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_LicenseAgreement. This is a separate entry from the LicenseAgreementDlg
        /// keys that follow; sharing a prefix does not link their values.
        /// </summary>
        public static string GetString_Installer_LicenseAgreement(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_LicenseAgreement")));
            return resource;
        }
        
        /// <summary>
        /// Installer_LicenseAgreementDlg_Title and Installer_LicenseAgreementDlgTitle differ only
        /// by the underscore. They are two independent entries, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public static string GetString_Installer_LicenseAgreementDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_LicenseAgreementDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_LicenseAgreementDlgDescription, with the same null check and cast as
        /// every other accessor here.
        /// </summary>
        public static string GetString_Installer_LicenseAgreementDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_LicenseAgreementDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// The long key Installer_LicenseAgreementDlgLicenseAcceptedCheckBox must match the
        /// resource entry exactly, since nothing here normalises case or separators before the
        /// lookup.
        /// </summary>
        public static string GetString_Installer_LicenseAgreementDlgLicenseAcceptedCheckBox(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_LicenseAgreementDlgLicenseAcceptedCheckBox")));
            return resource;
        }
        
        /// <summary>
        /// Underscore-free partner of Installer_LicenseAgreementDlg_Title. Both methods have the
        /// same signature, so calling the wrong one of the pair still compiles.
        /// </summary>
        public static string GetString_Installer_LicenseAgreementDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_LicenseAgreementDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlg_Title. It is paired with
        /// Installer_MaintenanceTypeDlgTitle further down, in the same underscore and no-underscore
        /// way as the license dialog keys.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// First of the MaintenanceTypeDlg Change keys. Button, ButtonTooltip, DisabledText, Phrase
        /// and Text each have their own accessor and their own entry.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgChangeButton(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeButton")));
            return resource;
        }
        
        /// <summary>
        /// Reads the tooltip entry for the Change button. It is looked up separately from the
        /// button key, so the two strings can differ per locale independently.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgChangeButtonTooltip(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeButtonTooltip")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgChangeDisabledText. The Change group is the only
        /// MaintenanceTypeDlg group here with a DisabledText entry; Remove and Repair have none.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgChangeDisabledText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeDisabledText")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgChangePhrase. The text is returned exactly as stored,
        /// with no string.Format step, so any filling-in is up to the caller.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgChangePhrase(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangePhrase")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgChangeText, the last key of the Change group.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgChangeText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeText")));
            return resource;
        }
        
        /// <summary>
        /// The Remove group of MaintenanceTypeDlg starts here. Its order is Button, ButtonTooltip,
        /// Phrase, Text, mirroring the Change group without a DisabledText entry.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRemoveButton(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemoveButton")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgRemoveButtonTooltip. If the provider has no string for
        /// it, the caller gets whatever GetResource yields, since nothing here substitutes a
        /// default.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRemoveButtonTooltip(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemoveButtonTooltip")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgRemovePhrase, an entry independent of the Change and
        /// Repair phrases even though the three share a shape.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRemovePhrase(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemovePhrase")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgRemoveText, closing the four-key Remove group.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRemoveText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemoveText")));
            return resource;
        }
        
        /// <summary>
        /// The Repair group begins here, with the same four-entry shape as Remove: Button,
        /// ButtonTooltip, Phrase, Text.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRepairButton(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairButton")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgRepairButtonTooltip. Renaming the entry in the
        /// resources without changing this literal breaks only this accessor.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRepairButtonTooltip(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairButtonTooltip")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgRepairPhrase, returned unformatted like the other
        /// Phrase keys.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRepairPhrase(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairPhrase")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgRepairText, the final Repair entry.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgRepairText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairText")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceTypeDlgTitle, the underscore-free partner of the key read at
        /// the top of the MaintenanceTypeDlg block.
        /// </summary>
        public static string GetString_Installer_MaintenanceTypeDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceTypeDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceWelcomeDlg_Title. As with the other dialog pairs, a separate
        /// Installer_MaintenanceWelcomeDlgTitle accessor follows.
        /// </summary>
        public static string GetString_Installer_MaintenanceWelcomeDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceWelcomeDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceWelcomeDlgDescription, the only non-title entry of the
        /// MaintenanceWelcomeDlg keys.
        /// </summary>
        public static string GetString_Installer_MaintenanceWelcomeDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceWelcomeDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MaintenanceWelcomeDlgTitle, the no-underscore partner of the _Title key
        /// two methods up.
        /// </summary>
        public static string GetString_Installer_MaintenanceWelcomeDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MaintenanceWelcomeDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_MmcNotFound. This key stands alone with no dialog-prefixed siblings.
        /// </summary>
        public static string GetString_Installer_MmcNotFound(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_MmcNotFound")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_NetFrameworkNotFound, another standalone key outside any dialog group.
        /// </summary>
        public static string GetString_Installer_NetFrameworkNotFound(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_NetFrameworkNotFound")));
            return resource;
        }
        
        /// <summary>
        /// OutOfDiskDlg has four keys: _Title, Description, Text and Title. This is the first of
        /// them.
        /// </summary>
        public static string GetString_Installer_OutOfDiskDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfDiskDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_OutOfDiskDlgDescription.
        /// </summary>
        public static string GetString_Installer_OutOfDiskDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfDiskDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_OutOfDiskDlgText. Unlike the OutOfRbDiskDlg group below, there is no
        /// Text2 companion.
        /// </summary>
        public static string GetString_Installer_OutOfDiskDlgText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfDiskDlgText")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_OutOfDiskDlgTitle, the underscore-free partner of
        /// Installer_OutOfDiskDlg_Title.
        /// </summary>
        public static string GetString_Installer_OutOfDiskDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfDiskDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// The OutOfRbDiskDlg group mirrors OutOfDiskDlg but adds a Text2 entry, so it has five
        /// accessors instead of four. The keys differ only by the Rb segment, so a slip between the
        /// groups still compiles.
        /// </summary>
        public static string GetString_Installer_OutOfRbDiskDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfRbDiskDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_OutOfRbDiskDlgDescription.
        /// </summary>
        public static string GetString_Installer_OutOfRbDiskDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfRbDiskDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_OutOfRbDiskDlgText. Its Text2 sibling is fetched by a separate call, not
        /// appended here.
        /// </summary>
        public static string GetString_Installer_OutOfRbDiskDlgText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfRbDiskDlgText")));
            return resource;
        }
        
        /// <summary>
        /// Installer_OutOfRbDiskDlgText2 is an independent entry. The numbered suffix causes no
        /// joining with Text; a caller wanting both must call both accessors.
        /// </summary>
        public static string GetString_Installer_OutOfRbDiskDlgText2(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfRbDiskDlgText2")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_OutOfRbDiskDlgTitle, the last of the five OutOfRbDiskDlg keys.
        /// </summary>
        public static string GetString_Installer_OutOfRbDiskDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_OutOfRbDiskDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// PrepareDlg has three keys: _Title, Description and Title. This is the underscore
        /// variant.
        /// </summary>
        public static string GetString_Installer_PrepareDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_PrepareDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_PrepareDlgDescription.
        /// </summary>
        public static string GetString_Installer_PrepareDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_PrepareDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_PrepareDlgTitle, the underscore-free partner of the PrepareDlg _Title
        /// key.
        /// </summary>
        public static string GetString_Installer_PrepareDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_PrepareDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_PreviousVersionDetectedMessage, a standalone key returned unformatted.
        /// </summary>
        public static string GetString_Installer_PreviousVersionDetectedMessage(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_PreviousVersionDetectedMessage")));
            return resource;
        }
        
        /// <summary>
        /// The ProgressDlg block has eleven accessors: this _Title key, ProgressBar, StatusLabel,
        /// then Text and Title entries for Changing, Installing, Removing and Repairing. It has no
        /// plain ProgressDlgTitle key.
        /// </summary>
        public static string GetString_Installer_ProgressDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgProgressBar.
        /// </summary>
        public static string GetString_Installer_ProgressDlgProgressBar(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgProgressBar")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgStatusLabel.
        /// </summary>
        public static string GetString_Installer_ProgressDlgStatusLabel(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgStatusLabel")));
            return resource;
        }
        
        /// <summary>
        /// First of four Text keys; each suffix (Changing, Installing, Removing, Repairing) is a
        /// separate entry, so picking one is left to the caller.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextChanging(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTextChanging")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgTextInstalling.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextInstalling(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTextInstalling")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgTextRemoving.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextRemoving(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTextRemoving")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgTextRepairing, the last of the Text entries.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextRepairing(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTextRepairing")));
            return resource;
        }
        
        /// <summary>
        /// First of four Title keys, parallel to the Text keys above. A Text key and a Title key
        /// with the same suffix are still distinct entries.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleChanging(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTitleChanging")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgTitleInstalling.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleInstalling(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTitleInstalling")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgTitleRemoving.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleRemoving(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTitleRemoving")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProgressDlgTitleRepairing, closing the ProgressDlg block.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleRepairing(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProgressDlgTitleRepairing")));
            return resource;
        }
        
        /// <summary>
        /// ProtectionDlg keys put an underscore before every suffix (_AvCheckBox, _Description,
        /// _SubTitle), unlike most dialog groups above. Dropping the underscore would name a
        /// different key.
        /// </summary>
        public static string GetString_Installer_ProtectionDlg_AvCheckBox(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProtectionDlg_AvCheckBox")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProtectionDlg_Description.
        /// </summary>
        public static string GetString_Installer_ProtectionDlg_Description(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProtectionDlg_Description")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ProtectionDlg_SubTitle, the last of the three ProtectionDlg keys.
        /// </summary>
        public static string GetString_Installer_ProtectionDlg_SubTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ProtectionDlg_SubTitle")));
            return resource;
        }
        
        /// <summary>
        /// This key spells out Dialog rather than Dlg, as do the UninstallExitDialogTitle and
        /// UpgradeExitDialogTitle keys. A key written with Dlg would not match.
        /// </summary>
        public static string GetString_Installer_RepairExitDialogTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_RepairExitDialogTitle")));
            return resource;
        }
        
        /// <summary>
        /// RestartServicesDlg has two keys, both in the underscore style: _Description here and
        /// _SubTitle next.
        /// </summary>
        public static string GetString_Installer_RestartServicesDlg_Description(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_RestartServicesDlg_Description")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_RestartServicesDlg_SubTitle.
        /// </summary>
        public static string GetString_Installer_RestartServicesDlg_SubTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_RestartServicesDlg_SubTitle")));
            return resource;
        }
        
        /// <summary>
        /// ResumeDlg has four keys: _Title, Description, Install and Title. This is the underscore
        /// variant.
        /// </summary>
        public static string GetString_Installer_ResumeDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ResumeDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ResumeDlgDescription.
        /// </summary>
        public static string GetString_Installer_ResumeDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ResumeDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ResumeDlgInstall, the one ResumeDlg key that is neither a title nor a
        /// description.
        /// </summary>
        public static string GetString_Installer_ResumeDlgInstall(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ResumeDlgInstall")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ResumeDlgTitle, partner of Installer_ResumeDlg_Title.
        /// </summary>
        public static string GetString_Installer_ResumeDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ResumeDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// ServiceAccountDlg has seven keys: Account, BrowseUser, Description, NetworkService,
        /// Password, Title and UserAccount. It has no _Title variant.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgAccount(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceAccountDlgAccount")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ServiceAccountDlgBrowseUser.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgBrowseUser(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceAccountDlgBrowseUser")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ServiceAccountDlgDescription.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceAccountDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ServiceAccountDlgNetworkService.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgNetworkService(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceAccountDlgNetworkService")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ServiceAccountDlgPassword. Like every key here, this is a label lookup
        /// and carries no value of its own beyond what the provider stores.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgPassword(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceAccountDlgPassword")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ServiceAccountDlgTitle, the only title key for this dialog.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceAccountDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// Installer_ServiceAccountDlgUserAccount is distinct from
        /// Installer_ServiceAccountDlgAccount at the start of the group despite the shared ending.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgUserAccount(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceAccountDlgUserAccount")));
            return resource;
        }
        
        /// <summary>
        /// Installer_ServiceDescription is separate from Installer_UpdaterServiceDescription near
        /// the end of the class, so each is changed on its own.
        /// </summary>
        public static string GetString_Installer_ServiceDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ServiceDescription")));
            return resource;
        }
        
        /// <summary>
        /// The SetupTypeDlg block has fifteen accessors: this _Title key, Complete, Custom and
        /// Typical groups of Button, ButtonTooltip, Phrase and Text, plus Description and Title.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlg_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlg_Title")));
            return resource;
        }
        
        /// <summary>
        /// The Complete group starts here, in the order Button, ButtonTooltip, Phrase, Text.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompleteButton(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCompleteButton")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgCompleteButtonTooltip.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompleteButtonTooltip(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCompleteButtonTooltip")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgCompletePhrase, returned unformatted.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompletePhrase(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCompletePhrase")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgCompleteText, last of the Complete group.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompleteText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCompleteText")));
            return resource;
        }
        
        /// <summary>
        /// The Custom group follows, with the same four-key shape as Complete.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomButton(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCustomButton")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgCustomButtonTooltip.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomButtonTooltip(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCustomButtonTooltip")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgCustomPhrase.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomPhrase(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCustomPhrase")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgCustomText.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgCustomText")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgDescription, one entry for the whole dialog rather than for
        /// one of its groups.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgTitle, the underscore-free partner of
        /// Installer_SetupTypeDlg_Title.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgTitle")));
            return resource;
        }
        
        /// <summary>
        /// The Typical group, the third with the Button, ButtonTooltip, Phrase, Text shape.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalButton(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgTypicalButton")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgTypicalButtonTooltip.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalButtonTooltip(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgTypicalButtonTooltip")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgTypicalPhrase.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalPhrase(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgTypicalPhrase")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_SetupTypeDlgTypicalText, closing the SetupTypeDlg block.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalText(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_SetupTypeDlgTypicalText")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_TelnoRelFilterUtilityShortcut, a standalone key.
        /// </summary>
        public static string GetString_Installer_TelnoRelFilterUtilityShortcut(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_TelnoRelFilterUtilityShortcut")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_TelnoRelRequired, also standalone.
        /// </summary>
        public static string GetString_Installer_TelnoRelRequired(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_TelnoRelRequired")));
            return resource;
        }
        
        /// <summary>
        /// The Shortcut keys come after the TelnoRel keys here, out of alphabetical order. Each
        /// method is independent, so their order in the class has no effect on behaviour.
        /// </summary>
        public static string GetString_Installer_ShortcutDataMigrationWizard(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ShortcutDataMigrationWizard")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_ShortcutGuide.
        /// </summary>
        public static string GetString_Installer_ShortcutGuide(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_ShortcutGuide")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_StartWizard.
        /// </summary>
        public static string GetString_Installer_StartWizard(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_StartWizard")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_UninstallExitDialogTitle, spelled with Dialog like the repair and
        /// upgrade exit keys.
        /// </summary>
        public static string GetString_Installer_UninstallExitDialogTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_UninstallExitDialogTitle")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_UpdaterName.
        /// </summary>
        public static string GetString_Installer_UpdaterName(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_UpdaterName")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_UpdaterServiceDescription, not Installer_ServiceDescription. The two
        /// differ only by the Updater prefix.
        /// </summary>
        public static string GetString_Installer_UpdaterServiceDescription(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_UpdaterServiceDescription")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_UpgradeExitDialogTitle, the third of the Dialog-spelled exit titles.
        /// </summary>
        public static string GetString_Installer_UpgradeExitDialogTitle(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_UpgradeExitDialogTitle")));
            return resource;
        }
        
        /// <summary>
        /// Installer_UserExit_Title has no UserExitTitle partner among these keys, unlike most
        /// _Title entries.
        /// </summary>
        public static string GetString_Installer_UserExit_Title(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_UserExit_Title")));
            return resource;
        }
        
        /// <summary>
        /// Installer_UserExitDescription1 and Installer_UserExitDescription2 are separate entries.
        /// Any joining of the two is up to the caller.
        /// </summary>
        public static string GetString_Installer_UserExitDescription1(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_UserExitDescription1")));
            return resource;
        }
        
        /// <summary>
        /// Reads Installer_UserExitDescription2, the final accessor. It follows the same null
        /// check, lookup and cast as all the others.
        /// </summary>
        public static string GetString_Installer_UserExitDescription2(this Enterprise.Common.Localizing.IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string resource = ((string)(resourceProvider.GetResource("Installer_UserExitDescription2")));
            return resource;
        }
    }
}
