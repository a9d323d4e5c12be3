/*
 * Exposes extension methods on IResourceProvider, each returning one localized string by passing a
 * fixed key to GetResource and casting the result to String. Every method takes the same path:
 * reject a null provider with ArgumentNullException, make a single lookup, and return whatever
 * came back, null included. The methods share no state and need no call order, and each call asks
 * the provider afresh, so nothing is cached here. Most ProgressText keys come in pairs, a plain
 * key and one ending in Template; each member of a pair is its own lookup, returned without any
 * formatting.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Invoked as provider.GetString_Installer_InvalidSqlServerVersion(). The key literal
        /// inside the body is the only link to the resource, so renaming the method leaves the
        /// lookup unchanged.
        /// </summary>
        public  static  string  GetString_Installer_InvalidSqlServerVersion(this  IResourceProvider resourceProvider)
        {
            // An extension method can be called on a null reference without failing at the call
            // site, so this explicit check is what stops a null provider before GetResource is
            // reached.
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            // The key must match the stored entry as written. A non-string object from the
            // provider makes the cast throw InvalidCastException, while a null result passes
            // through the cast unchanged.
            var s = ((String)resourceProvider.GetResource("Installer_InvalidSqlServerVersion"));
            // No fallback or default text is substituted, so the caller gets null whenever the
            // provider returns null for this key.
            return s;
        } 

        /// <summary>
        /// Same guard, lookup and cast as the accessor above, but with its own key; results are
        /// never shared between accessors.
        /// </summary>
        public  static  string  GetString_Installer_msierrSecureObjectsFailedCreateSD(this  IResourceProvider resourceProvider)
        {
            // In every accessor the null check comes before the lookup, so an argument failure is
            // raised before any resource access happens.
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            // The lower-case msierr part of the key must be kept exactly as written; any case
            // handling during lookup is up to the provider.
            var s = ((String)resourceProvider.GetResource("Installer_msierrSecureObjectsFailedCreateSD"));
            return s;
        } 

        /// <summary>
        /// One of three adjacent msierrSecureObjects accessors. Each passes a different key, and
        /// none depends on another having been called first.
        /// </summary>
        public  static  string  GetString_Installer_msierrSecureObjectsFailedSet(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            // Whatever the provider returns at call time is what this call returns; nothing from
            // an earlier call is reused.
            var s = ((String)resourceProvider.GetResource("Installer_msierrSecureObjectsFailedSet"));
            return s;
        } 

        /// <summary>
        /// Takes no arguments beyond the provider, so any values a caller wants inserted into this
        /// message must be added after the string is returned.
        /// </summary>
        public  static  string  GetString_Installer_msierrSecureObjectsUnknownType(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_msierrSecureObjectsUnknownType"));
            return s;
        } 

        /// <summary>
        /// The key here has an underscore before Title, unlike Installer_MsiRMFilesInUseTitle
        /// further down. They are two different keys, and each accessor returns only its own.
        /// </summary>
        public  static  string  GetString_Installer_MsiRMFilesInUse_Title(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            // Because the two title keys differ by a single underscore, swapping this literal for
            // the other spelling would return the other resource without any error.
            var s = ((String)resourceProvider.GetResource("Installer_MsiRMFilesInUse_Title"));
            return s;
        } 

        /// <summary>
        /// Returns the Description entry of the MsiRMFilesInUse group as a plain string, with no
        /// trimming or other change applied.
        /// </summary>
        public  static  string  GetString_Installer_MsiRMFilesInUseDescription(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_MsiRMFilesInUseDescription"));
            return s;
        } 

        /// <summary>
        /// Paired with the UseRM accessor further down. The two keys differ only by the Dont prefix
        /// and are looked up independently.
        /// </summary>
        public  static  string  GetString_Installer_MsiRMFilesInUseDontUseRM(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_MsiRMFilesInUseDontUseRM"));
            return s;
        } 

        /// <summary>
        /// The Text entry is separate from the Description entry above; callers that need both must
        /// make two calls.
        /// </summary>
        public  static  string  GetString_Installer_MsiRMFilesInUseText(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_MsiRMFilesInUseText"));
            return s;
        } 

        /// <summary>
        /// The key without the underscore before Title; see the Installer_MsiRMFilesInUse_Title
        /// accessor for the other spelling.
        /// </summary>
        public  static  string  GetString_Installer_MsiRMFilesInUseTitle(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_MsiRMFilesInUseTitle"));
            return s;
        } 

        /// <summary>
        /// Counterpart of the DontUseRM accessor; the provider is queried separately for each, so
        /// the two strings can come from different lookups.
        /// </summary>
        public  static  string  GetString_Installer_MsiRMFilesInUseUseRM(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_MsiRMFilesInUseUseRM"));
            return s;
        } 

        /// <summary>
        /// Advertise is one of eleven ProgressText keys in this class with no Template counterpart,
        /// so only the plain string is available for it.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextAdvertise(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextAdvertise"));
            return s;
        } 

        /// <summary>
        /// Plain entry of the AllocateRegistrySpace pair; the Template entry right below is fetched
        /// by its own accessor.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextAllocateRegistrySpace(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextAllocateRegistrySpace"));
            return s;
        } 

        /// <summary>
        /// Returns the Template entry exactly as stored. No substitution happens here, so the
        /// caller is responsible for filling in any values.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextAllocateRegistrySpaceTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextAllocateRegistrySpaceTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain AppSearch entry. Calling it does not also load the Template entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextAppSearch(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextAppSearch"));
            return s;
        } 

        /// <summary>
        /// Template entry of the AppSearch pair, returned raw; a null from the provider reaches the
        /// caller unchanged.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextAppSearchTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextAppSearchTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain BindImage entry, looked up with the same guard and cast as every accessor in this
        /// class.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextBindImage(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextBindImage"));
            return s;
        } 

        /// <summary>
        /// BindImage Template entry. It differs from the plain key only by the Template suffix, so
        /// the suffix must be kept when editing the literal.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextBindImageTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextBindImageTemplate"));
            return s;
        } 

        /// <summary>
        /// CCPSearch has no Template accessor in this class; only this plain string can be
        /// retrieved for it.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextCCPSearch(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextCCPSearch"));
            return s;
        } 

        /// <summary>
        /// CostFinalize likewise has a plain accessor only; the result is whatever the provider
        /// holds under this key.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextCostFinalize(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextCostFinalize"));
            return s;
        } 

        /// <summary>
        /// Plain-only CostInitialize entry. Each call makes a fresh lookup, with no memoized value.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextCostInitialize(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextCostInitialize"));
            return s;
        } 

        /// <summary>
        /// Plain CreateFolders entry; its Template companion follows.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextCreateFolders(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextCreateFolders"));
            return s;
        } 

        /// <summary>
        /// CreateFolders Template, returned unformatted for the caller to fill in.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextCreateFoldersTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextCreateFoldersTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain CreateShortcuts entry, fetched independently of the Template entry that follows.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextCreateShortcuts(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextCreateShortcuts"));
            return s;
        } 

        /// <summary>
        /// CreateShortcuts Template. The cast to String throws if the provider stores a non-string
        /// object under this key.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextCreateShortcutsTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextCreateShortcutsTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain DeleteServices entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextDeleteServices(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextDeleteServices"));
            return s;
        } 

        /// <summary>
        /// DeleteServices Template. A null provider raises ArgumentNullException here before the
        /// key is ever used.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextDeleteServicesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextDeleteServicesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain DuplicateFiles entry. It is a different key from RemoveDuplicateFiles further
        /// down.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextDuplicateFiles(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextDuplicateFiles"));
            return s;
        } 

        /// <summary>
        /// DuplicateFiles Template, separate from the RemoveDuplicateFiles Template entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextDuplicateFilesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextDuplicateFilesTemplate"));
            return s;
        } 

        /// <summary>
        /// FileCost has a plain accessor only.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextFileCost(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextFileCost"));
            return s;
        } 

        /// <summary>
        /// Plain FindRelatedProducts entry; the matching Template accessor follows.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextFindRelatedProducts(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextFindRelatedProducts"));
            return s;
        } 

        /// <summary>
        /// FindRelatedProducts Template, returned as stored.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextFindRelatedProductsTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextFindRelatedProductsTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain GenerateScript entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextGenerateScript(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextGenerateScript"));
            return s;
        } 

        /// <summary>
        /// GenerateScript Template; no arguments are accepted, so nothing is substituted into it
        /// here.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextGenerateScriptTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextGenerateScriptTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain InstallAdminPackage entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallAdminPackage(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallAdminPackage"));
            return s;
        } 

        /// <summary>
        /// InstallAdminPackage Template, looked up under a key distinct from the plain one.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallAdminPackageTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallAdminPackageTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain InstallFiles entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallFiles(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallFiles"));
            return s;
        } 

        /// <summary>
        /// InstallFiles Template, returned raw for caller-side formatting.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallFilesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallFilesTemplate"));
            return s;
        } 

        /// <summary>
        /// InstallODBC has no Template accessor here, and RemoveODBC further down is plain-only as
        /// well.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallODBC(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallODBC"));
            return s;
        } 

        /// <summary>
        /// Plain InstallServices entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallServices(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallServices"));
            return s;
        } 

        /// <summary>
        /// InstallServices Template. Its key differs from the InstallSFPCatalogFile keys that
        /// follow, even though both start with InstallS.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallServicesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallServicesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain InstallSFPCatalogFile entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallSFPCatalogFile(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallSFPCatalogFile"));
            return s;
        } 

        /// <summary>
        /// InstallSFPCatalogFile Template, a separate lookup from the plain entry above.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallSFPCatalogFileTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallSFPCatalogFileTemplate"));
            return s;
        } 

        /// <summary>
        /// InstallValidate has a plain accessor only.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextInstallValidate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextInstallValidate"));
            return s;
        } 

        /// <summary>
        /// LaunchConditions has a plain accessor only; the returned string is not validated or
        /// trimmed.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextLaunchConditions(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextLaunchConditions"));
            return s;
        } 

        /// <summary>
        /// Plain MigrateFeatureStates entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMigrateFeatureStates(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMigrateFeatureStates"));
            return s;
        } 

        /// <summary>
        /// MigrateFeatureStates Template, returned unformatted.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMigrateFeatureStatesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMigrateFeatureStatesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain MoveFiles entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMoveFiles(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMoveFiles"));
            return s;
        } 

        /// <summary>
        /// MoveFiles Template; a provider returning null yields null here too.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMoveFilesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMoveFilesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain MsiPublishAssemblies entry. It is distinct from the MsiUnpublishAssemblies keys
        /// below, which differ by the Un prefix.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMsiPublishAssemblies(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMsiPublishAssemblies"));
            return s;
        } 

        /// <summary>
        /// MsiPublishAssemblies Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMsiPublishAssembliesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMsiPublishAssembliesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain MsiUnpublishAssemblies entry; dropping the Un from this literal would fetch the
        /// publish text instead.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMsiUnpublishAssemblies(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMsiUnpublishAssemblies"));
            return s;
        } 

        /// <summary>
        /// MsiUnpublishAssemblies Template, looked up independently of the plain entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextMsiUnpublishAssembliesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextMsiUnpublishAssembliesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain PatchFiles entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextPatchFiles(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextPatchFiles"));
            return s;
        } 

        /// <summary>
        /// PatchFiles Template, returned as stored.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextPatchFilesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextPatchFilesTemplate"));
            return s;
        } 

        /// <summary>
        /// ProcessComponents has a plain accessor only.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextProcessComponents(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextProcessComponents"));
            return s;
        } 

        /// <summary>
        /// Plain PublishComponents entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextPublishComponents(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextPublishComponents"));
            return s;
        } 

        /// <summary>
        /// PublishComponents Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextPublishComponentsTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextPublishComponentsTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain PublishFeatures entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextPublishFeatures(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextPublishFeatures"));
            return s;
        } 

        /// <summary>
        /// PublishFeatures Template, returned unformatted.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextPublishFeaturesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextPublishFeaturesTemplate"));
            return s;
        } 

        /// <summary>
        /// PublishProduct has a plain accessor only, unlike RegisterProduct below, which has both.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextPublishProduct(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextPublishProduct"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterClassInfo entry, the first of the Register keys, most of which come as
        /// plain and Template pairs.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterClassInfo(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterClassInfo"));
            return s;
        } 

        /// <summary>
        /// RegisterClassInfo Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterClassInfoTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterClassInfoTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterComPlus entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterComPlus(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterComPlus"));
            return s;
        } 

        /// <summary>
        /// RegisterComPlus Template; the cast fails with InvalidCastException if the stored value
        /// is not a string.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterComPlusTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterComPlusTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterExtensionInfo entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterExtensionInfo(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterExtensionInfo"));
            return s;
        } 

        /// <summary>
        /// RegisterExtensionInfo Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterExtensionInfoTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterExtensionInfoTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterFonts entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterFonts(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterFonts"));
            return s;
        } 

        /// <summary>
        /// RegisterFonts Template, returned raw.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterFontsTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterFontsTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterMIMEInfo entry; MIME is upper-case in the key and must stay that way in
        /// the literal.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterMIMEInfo(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterMIMEInfo"));
            return s;
        } 

        /// <summary>
        /// RegisterMIMEInfo Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterMIMEInfoTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterMIMEInfoTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterProduct entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterProduct(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterProduct"));
            return s;
        } 

        /// <summary>
        /// RegisterProduct Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterProductTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterProductTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterProgIdInfo entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterProgIdInfo(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterProgIdInfo"));
            return s;
        } 

        /// <summary>
        /// RegisterProgIdInfo Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterProgIdInfoTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterProgIdInfoTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterTypeLibraries entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterTypeLibraries(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterTypeLibraries"));
            return s;
        } 

        /// <summary>
        /// RegisterTypeLibraries Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterTypeLibrariesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterTypeLibrariesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RegisterUser entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterUser(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterUser"));
            return s;
        } 

        /// <summary>
        /// RegisterUser Template, the last of the Register pairs.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRegisterUserTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRegisterUserTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RemoveDuplicateFiles entry, the first of the Remove keys; only RemoveODBC among
        /// them lacks a Template accessor.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveDuplicateFiles(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveDuplicateFiles"));
            return s;
        } 

        /// <summary>
        /// RemoveDuplicateFiles Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveDuplicateFilesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveDuplicateFilesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RemoveEnvironmentStrings entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveEnvironmentStrings(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveEnvironmentStrings"));
            return s;
        } 

        /// <summary>
        /// RemoveEnvironmentStrings Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveEnvironmentStringsTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveEnvironmentStringsTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RemoveExistingProducts entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveExistingProducts(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveExistingProducts"));
            return s;
        } 

        /// <summary>
        /// RemoveExistingProducts Template, looked up fresh on each call.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveExistingProductsTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveExistingProductsTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RemoveFiles entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveFiles(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveFiles"));
            return s;
        } 

        /// <summary>
        /// RemoveFiles Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveFilesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveFilesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RemoveFolders entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveFolders(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveFolders"));
            return s;
        } 

        /// <summary>
        /// RemoveFolders Template, returned unformatted.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveFoldersTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveFoldersTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain RemoveIniValues entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveIniValues(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveIniValues"));
            return s;
        } 

        /// <summary>
        /// RemoveIniValues Template.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveIniValuesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveIniValuesTemplate"));
            return s;
        } 

        /// <summary>
        /// Plain-only RemoveODBC entry, mirroring InstallODBC above.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveODBC(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveODBC"));
            return s;
        } 

        /// <summary>
        /// Plain RemoveRegistryValues entry.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveRegistryValues(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveRegistryValues"));
            return s;
        } 

        /// <summary>
        /// RemoveRegistryValues Template. Like every accessor here, it checks for a null provider,
        /// makes one lookup, casts, and returns without caching.
        /// </summary>
        public  static  string  GetString_Installer_ProgressTextRemoveRegistryValuesTemplate(this  IResourceProvider resourceProvider)
        {
            if  (resourceProvider  ==  null) throw new ArgumentNullException(@"resourceProviders!");
            var s = ((String)resourceProvider.GetResource("Installer_ProgressTextRemoveRegistryValuesTemplate"));
            return s;
        } 
    }
}
