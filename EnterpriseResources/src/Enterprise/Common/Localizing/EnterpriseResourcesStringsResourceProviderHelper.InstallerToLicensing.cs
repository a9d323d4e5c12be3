namespace Enterprise.Common.Localizing
{
    using System;
    
    
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        public static string GetString_Installer_UITextSelParentCostPosPos(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UITextSelParentCostPosPos");
		}
        
        public static string GetString_Installer_UITextTimeRemaining(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UITextTimeRemaining");
		}
        
        public static string GetString_Installer_UITextVolumeCostAvailable(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UITextVolumeCostAvailable");
		}
        
        public static string GetString_Installer_UITextVolumeCostDifference(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UITextVolumeCostDifference");
		}
        
        public static string GetString_Installer_UITextVolumeCostRequired(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UITextVolumeCostRequired");
		}
        
        public static string GetString_Installer_UITextVolumeCostSize(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UITextVolumeCostSize");
		}
        
        public static string GetString_Installer_UITextVolumeCostVolume(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UITextVolumeCostVolume");
		}
        
        public static string GetString_Installer_UnsupportedBackupDatabaseVersion(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_UnsupportedBackupDatabaseVersion");
		}
        
        public static string GetString_Installer_WixUIBack(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUIBack");
		}
        
        public static string GetString_Installer_WixUICancel(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUICancel");
		}
        
        public static string GetString_Installer_WixUIFinish(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUIFinish");
		}
        
        public static string GetString_Installer_WixUIIgnore(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUIIgnore");
		}
        
        public static string GetString_Installer_WixUINext(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUINext");
		}
        
        public static string GetString_Installer_WixUINo(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUINo");
		}
        
        public static string GetString_Installer_WixUIOK(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUIOK");
		}
        
        public static string GetString_Installer_WixUIPrint(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUIPrint");
		}
        
        public static string GetString_Installer_WixUIRetry(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUIRetry");
		}
        
        public static string GetString_Installer_WixUIYes(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Installer_WixUIYes");
		}
        
        public static string GetString_KSN_CloudTimeout(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("KSN_CloudTimeout");
		}
        
        public static string GetString_KSN_UseCloud(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("KSN_UseCloud");
		}
        
        public static string GetString_KsnAgreement_DialogCaption(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("KsnAgreement_DialogCaption");
		}
        
        public static string GetString_KsnAgreement_IAcceptKsnAgreement(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("KsnAgreement_IAcceptKsnAgreement");
		}
        
        public static string GetString_KsnAgreement_KsnAgreementWorksOnProfile(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("KsnAgreement_KsnAgreementWorksOnProfile");
		}
        
        public static string GetString_KsnAgreement_ShowKsnAgreement(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("KsnAgreement_ShowKsnAgreement");
		}
        
        public static string GetString_Licensing_AddAdditionalKeySuggestion(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_AddAdditionalKeySuggestion");
		}
        
        public static string GetString_Licensing_AddKeySuggestion(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_AddKeySuggestion");
		}
        
        public static string GetString_Licensing_AddLicense(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_AddLicense");
		}
        
        public static string GetString_Licensing_BlackListCorrupted(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_BlackListCorrupted");
		}
        
        public static string GetString_Licensing_CantRegBetaKeyForRelease(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegBetaKeyForRelease");
		}
        
        public static string GetString_Licensing_CantRegConflictsWithCommercial(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegConflictsWithCommercial");
		}
        
        public static string GetString_Licensing_CantRegExpiredNonCommercialKey(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegExpiredNonCommercialKey");
		}
        
        public static string GetString_Licensing_CantRegExpiredReserveKey(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegExpiredReserveKey");
		}
        
        public static string GetString_Licensing_CantRegKeyCorrupted(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegKeyCorrupted");
		}
        
        public static string GetString_Licensing_CantRegKeyCreationDateInvalid(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegKeyCreationDateInvalid");
		}
        
        public static string GetString_Licensing_CantRegKeyInstallDateInvalid(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegKeyInstallDateInvalid");
		}
        
        public static string GetString_Licensing_CantRegMoreKeys(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegMoreKeys");
		}
        
        public static string GetString_Licensing_CantRegNonBetaForBeta(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegNonBetaForBeta");
		}
        
        public static string GetString_Licensing_CantRegNonValidReserveKey(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegNonValidReserveKey");
		}
        
        public static string GetString_Licensing_CantRegReserveKeyExpiredBeforeActive(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegReserveKeyExpiredBeforeActive");
		}
        
        public static string GetString_Licensing_CantRegSecondTrial(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegSecondTrial");
		}
        
        public static string GetString_Licensing_CantRegSignError(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegSignError");
		}
        
        public static string GetString_Licensing_CantRegSubscriptionKeyAsReserved(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegSubscriptionKeyAsReserved");
		}
        
        public static string GetString_Licensing_CantRegTrialPeriodIsOver(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantRegTrialPeriodIsOver");
		}
        
        public static string GetString_Licensing_CantReplaceValidKeyWithExpired(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_CantReplaceValidKeyWithExpired");
		}
        
        public static string GetString_Licensing_Days(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_Days");
		}
        
        public static string GetString_Licensing_DeleteLicenseQuestion(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_DeleteLicenseQuestion");
		}
        
        public static string GetString_Licensing_EmptyExpirationDate(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_EmptyExpirationDate");
		}
        
        public static string GetString_Licensing_EmptyLicenseNumber(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_EmptyLicenseNumber");
		}
        
        public static string GetString_Licensing_EmptyLicenseOwner(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_EmptyLicenseOwner");
		}
        
        public static string GetString_Licensing_FetchBlacklistError(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FetchBlacklistError");
		}
        
        public static string GetString_Licensing_FetchError(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FetchError");
		}
        
        public static string GetString_Licensing_FetchFileError(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FetchFileError");
		}
        
        public static string GetString_Licensing_FetchRegistryError(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FetchRegistryError");
		}
        
        public static string GetString_Licensing_Filter_Title(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_Filter_Title");
		}
        
        public static string GetString_Licensing_FunctionalityLevelFullFunctionality(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FunctionalityLevelFullFunctionality");
		}
        
        public static string GetString_Licensing_FunctionalityLevelFunctionWithoutUpdates(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FunctionalityLevelFunctionWithoutUpdates");
		}
        
        public static string GetString_Licensing_FunctionalityLevelNoFeatures(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FunctionalityLevelNoFeatures");
		}
        
        public static string GetString_Licensing_FunctionalityLevelOnlyUpdates(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_FunctionalityLevelOnlyUpdates");
		}
        
        public static string GetString_Licensing_GetDateError(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_GetDateError");
		}
        
        public static string GetString_Licensing_InvalidityReasonBlackListed(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonBlackListed");
		}
        
        public static string GetString_Licensing_InvalidityReasonCantBeUsedAsReserved(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonCantBeUsedAsReserved");
		}
        
        public static string GetString_Licensing_InvalidityReasonConflictsWithCommercial(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonConflictsWithCommercial");
		}
        
        public static string GetString_Licensing_InvalidityReasonCorrupted(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonCorrupted");
		}
        
        public static string GetString_Licensing_InvalidityReasonExpired(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonExpired");
		}
        
        public static string GetString_Licensing_InvalidityReasonExpiredAsReserve(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonExpiredAsReserve");
		}
        
        public static string GetString_Licensing_InvalidityReasonIllegalUpdate(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonIllegalUpdate");
		}
        
        public static string GetString_Licensing_InvalidityReasonInconsistentUpdate(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonInconsistentUpdate");
		}
        
        public static string GetString_Licensing_InvalidityReasonInvalidBlacklist(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonInvalidBlacklist");
		}
        
        public static string GetString_Licensing_InvalidityReasonKeyCreationDateInvalid(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonKeyCreationDateInvalid");
		}
        
        public static string GetString_Licensing_InvalidityReasonKeyInstallDateInvalid(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonKeyInstallDateInvalid");
		}
        
        public static string GetString_Licensing_InvalidityReasonNoLicenseKey(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonNoLicenseKey");
		}
        
        public static string GetString_Licensing_InvalidityReasonNotSigned(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonNotSigned");
		}
        
        public static string GetString_Licensing_InvalidityReasonSubscriptionAsReserved(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonSubscriptionAsReserved");
		}
        
        public static string GetString_Licensing_InvalidityReasonTrialAlreadyInUse(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonTrialAlreadyInUse");
		}
        
        public static string GetString_Licensing_InvalidityReasonTrialPeriodIsOver(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonTrialPeriodIsOver");
		}
        
        public static string GetString_Licensing_InvalidityReasonValid(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonValid");
		}
        
        public static string GetString_Licensing_InvalidityReasonWrongProduct(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_InvalidityReasonWrongProduct");
		}
        
        public static string GetString_Licensing_KeyDoesNotProvideSupport(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyDoesNotProvideSupport");
		}
        
        public static string GetString_Licensing_KeyIsAlreadyInUse(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyIsAlreadyInUse");
		}
        
        public static string GetString_Licensing_KeyIsInstalled(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyIsInstalled");
		}
        
        public static string GetString_Licensing_KeyIsInvalid(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyIsInvalid");
		}
        
        public static string GetString_Licensing_KeyIsWrongForProduct(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyIsWrongForProduct");
		}
        
        public static string GetString_Licensing_KeyNotFound(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyNotFound");
		}
        
        public static string GetString_Licensing_KeyTypeAbsent(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeAbsent");
		}
        
        public static string GetString_Licensing_KeyTypeBeta(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeBeta");
		}
        
        public static string GetString_Licensing_KeyTypeCommercial(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeCommercial");
		}
        
        public static string GetString_Licensing_KeyTypeOEM(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeOEM");
		}
        
        public static string GetString_Licensing_KeyTypeSubscription(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeSubscription");
		}
        
        public static string GetString_Licensing_KeyTypeSubscriptionProtection(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeSubscriptionProtection");
		}
        
        public static string GetString_Licensing_KeyTypeTest(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeTest");
		}
        
        public static string GetString_Licensing_KeyTypeTrial(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_KeyTypeTrial");
		}
        
        public static string GetString_Licensing_LicenseOperationRunning(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_LicenseOperationRunning");
		}
        
        public static string GetString_Licensing_NotInitialized(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_NotInitialized");
		}
        
        public static string GetString_Licensing_OperationFail(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_OperationFail");
		}
        
        public static string GetString_Licensing_OperationInformational(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_OperationInformational");
		}
        
        public static string GetString_Licensing_OperationSuccess(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_OperationSuccess");
		}
        
        public static string GetString_Licensing_OperationWarning(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_OperationWarning");
		}
        
        public static string GetString_Licensing_ReadSecureDataError(this IResourceProvider resourceProvider)
        {
			if (resourceProvider == null)
				throw new ArgumentNullException("resourceProviders!");
			
			return (String)resourceProvider.GetResource("Licensing_ReadSecureDataError");
		}
    }
}
