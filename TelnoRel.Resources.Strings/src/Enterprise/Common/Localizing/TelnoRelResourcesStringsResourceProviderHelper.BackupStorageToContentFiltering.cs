/*
 * Turns fixed resource keys into strings through extension methods on IResourceProvider, for keys
 * grouped under the BackupStorage, Bootstrapper, Common, Configuration and ContentFiltering
 * prefixes. Each method rejects a null provider, asks GetResource for one hard-coded key and casts
 * the returned object to string. Methods that take extra arguments then put them in place of
 * ##name## markers in the fetched template with string.Replace, working in the order the
 * parameters are declared. The methods share no state, so they can be called in any order.
 */
namespace Enterprise.Common.Localizing
{
  using System;

  /// <summary>
  /// Extension methods for obtaining localized string resources by key.
  /// </summary>
  public static partial class TelnoRelResourcesStringsResourceProviderHelper
  {
    /// <summary>
    /// Returns the value stored under BackupStorage_RecoveringIsFailed. Because the provider is the
    /// extension receiver, provider.GetString_BackupStorage_RecoveringIsFailed() compiles and runs
    /// even when provider is null, so the explicit guard below is what decides how that case fails.
    /// </summary>
    public static string GetString_BackupStorage_RecoveringIsFailed(this IResourceProvider resourceProvider)
    {
      // An extension method is a plain static call, so a null receiver gets this far. Without this
      // check it would reach GetResource and fail with NullReferenceException instead of
      // ArgumentNullException.
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      // The explicit cast throws InvalidCastException if the provider returns a non-string object
      // for this key. A null result passes through the cast and is returned to the caller as null.
      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_RecoveringIsFailed");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_RecoveringIsSuccessed. The key literal is passed to GetResource
    /// exactly as written, so it has to match the resource entry's name character for character.
    /// </summary>
    public static string GetString_BackupStorage_RecoveringIsSuccessed(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      // There is no substitution step after this lookup. Whatever the stored text contains,
      // including any ##...## marker, reaches the caller unchanged.
      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_RecoveringIsSuccessed");

      return resourceValue;
    }

    /// <summary>
    /// Returns the value of BackupStorage_RecoveringTime. The method takes no time argument, so
    /// nothing is inserted into the fetched text.
    /// </summary>
    public static string GetString_BackupStorage_RecoveringTime(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      // The key has the same suffix as the method name after GetString_, which makes a getter easy
      // to find from its resource entry.
      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_RecoveringTime");

      return resourceValue;
    }

    /// <summary>
    /// Looks up BackupStorage_SaveToDisk and returns it as is.
    /// </summary>
    public static string GetString_BackupStorage_SaveToDisk(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      // Each call asks the provider again; nothing is cached in this class, so a value the
      // provider returns differently later is seen on the next call.
      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SaveToDisk");

      return resourceValue;
    }

    /// <summary>
    /// Returns the raw BackupStorage_SavingCsvFileDefaultName value. No extension or path handling
    /// is applied here, so the result is exactly what GetResource produced.
    /// </summary>
    public static string GetString_BackupStorage_SavingCsvFileDefaultName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SavingCsvFileDefaultName");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_SavingFile without placeholder handling.
    /// </summary>
    public static string GetString_BackupStorage_SavingFile(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SavingFile");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_SavingFileCollection. It follows the same guard, lookup and cast
    /// sequence as its neighbours.
    /// </summary>
    public static string GetString_BackupStorage_SavingFileCollection(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SavingFileCollection");

      return resourceValue;
    }

    /// <summary>
    /// Unlike the argument-free getters above, this one fills in a template: after the lookup, the
    /// ##fileName## marker in the BackupStorage_SavingFileProgress value is swapped for the
    /// fileName argument.
    /// </summary>
    public static string GetString_BackupStorage_SavingFileProgress(this IResourceProvider resourceProvider, string fileName)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SavingFileProgress");
      // string.Replace matches ordinally, substitutes every occurrence and returns a new string.
      // For a template such as "Saving ##fileName##" and fileName "a.csv", the result is "Saving
      // a.csv". If the marker is absent the text is unchanged, a null fileName removes the marker,
      // and a null template makes this call throw NullReferenceException.
      resourceValue = resourceValue.Replace("##fileName##", fileName);

      return resourceValue;
    }

    /// <summary>
    /// Returns BackupStorage_SelectedItemsCount. It takes no count parameter, so nothing is
    /// substituted into this value.
    /// </summary>
    public static string GetString_BackupStorage_SelectedItemsCount(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      // The cast here is a reference conversion. A boxed number or other non-string stored under
      // this key makes it throw InvalidCastException instead of being formatted.
      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SelectedItemsCount");

      return resourceValue;
    }

    /// <summary>
    /// Looks up BackupStorage_SelectedItemsSize with no size argument and no substitution.
    /// </summary>
    public static string GetString_BackupStorage_SelectedItemsSize(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SelectedItemsSize");

      return resourceValue;
    }

    /// <summary>
    /// Returns the stored BackupStorage_ServerName value untouched.
    /// </summary>
    public static string GetString_BackupStorage_ServerName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_ServerName");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_Settings through the same null guard and string cast used throughout.
    /// </summary>
    public static string GetString_BackupStorage_Settings(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_Settings");

      return resourceValue;
    }

    /// <summary>
    /// Returns BackupStorage_TelnoRelInfectionDanger as stored.
    /// </summary>
    public static string GetString_BackupStorage_TelnoRelInfectionDanger(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_TelnoRelInfectionDanger");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_TelnoRelRestoreErrorMessage. No error details are passed in, so the
    /// returned text is fixed by the resource alone.
    /// </summary>
    public static string GetString_BackupStorage_TelnoRelRestoreErrorMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_TelnoRelRestoreErrorMessage");

      return resourceValue;
    }

    /// <summary>
    /// Inserts a file name into the BackupStorage_SingleFileExceedsSizeLimit template. Only the
    /// name is substituted; no size figure is passed.
    /// </summary>
    public static string GetString_BackupStorage_SingleFileExceedsSizeLimit(this IResourceProvider resourceProvider, string fileName)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SingleFileExceedsSizeLimit");
      // Every ##fileName## occurrence is replaced, not just the first. A template that names the
      // file twice therefore gets it twice.
      resourceValue = resourceValue.Replace("##fileName##", fileName);

      return resourceValue;
    }

    public static string GetString_BackupStorage_SoonAchievementOfBackupStorageSizeLimit(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SoonAchievementOfBackupStorageSizeLimit");

      return resourceValue;
    }

    /// <summary>
    /// Fills the BackupStorage_SqlError template with the connection argument.
    /// </summary>
    public static string GetString_BackupStorage_SqlError(this IResourceProvider resourceProvider, string connection)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SqlError");
      // The connection string goes in verbatim, with no escaping or trimming. An empty string
      // deletes the marker, leaving the surrounding text joined where ##connection## stood.
      resourceValue = resourceValue.Replace("##connection##", connection);

      return resourceValue;
    }

    /// <summary>
    /// Returns BackupStorage_SqlServerErrorMessage without parameters. Contrast it with the
    /// SqlError getter above, which does take a connection value.
    /// </summary>
    public static string GetString_BackupStorage_SqlServerErrorMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_SqlServerErrorMessage");

      return resourceValue;
    }

    /// <summary>
    /// Looks up BackupStorage_TemplateOfRecoveringResult. No Replace is applied here, so any
    /// markers it holds must be filled by the caller.
    /// </summary>
    public static string GetString_BackupStorage_TemplateOfRecoveringResult(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_TemplateOfRecoveringResult");

      return resourceValue;
    }

    /// <summary>
    /// Returns BackupStorage_TemplateOfRestoringDescription unchanged. As with the previous
    /// template getter, substitution is left outside this method.
    /// </summary>
    public static string GetString_BackupStorage_TemplateOfRestoringDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_TemplateOfRestoringDescription");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_ThreatDescription_Corrupted.
    /// </summary>
    public static string GetString_BackupStorage_ThreatDescription_Corrupted(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_ThreatDescription_Corrupted");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_ThreatDescription_PasswordProtected. It shares the ThreatDescription_
    /// key segment with the getter above, but the two lookups are independent.
    /// </summary>
    public static string GetString_BackupStorage_ThreatDescription_PasswordProtected(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_ThreatDescription_PasswordProtected");

      return resourceValue;
    }

    /// <summary>
    /// Returns BackupStorage_ThreatName as stored.
    /// </summary>
    public static string GetString_BackupStorage_ThreatName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_ThreatName");

      return resourceValue;
    }

    /// <summary>
    /// The count arrives already converted to text, so number formatting such as digit grouping is
    /// decided by the caller, not here.
    /// </summary>
    public static string GetString_BackupStorage_TotalItemsCount(this IResourceProvider resourceProvider, string objectsCount)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_TotalItemsCount");
      // For a template such as "Total: ##objectsCount##" and objectsCount "12", the result is
      // "Total: 12". A null objectsCount would leave "Total: ".
      resourceValue = resourceValue.Replace("##objectsCount##", objectsCount);

      return resourceValue;
    }

    /// <summary>
    /// Substitutes a preformatted size string into BackupStorage_TotalItemsSize. No unit conversion
    /// happens in this method.
    /// </summary>
    public static string GetString_BackupStorage_TotalItemsSize(this IResourceProvider resourceProvider, string totalSize)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_TotalItemsSize");
      // Only the exact marker ##totalSize## is matched, and the matching is case-sensitive. A
      // marker spelled ##TotalSize## in the resource would stay in the output.
      resourceValue = resourceValue.Replace("##totalSize##", totalSize);

      return resourceValue;
    }

    /// <summary>
    /// Returns BackupStorage_UnauthorizedAccessSavingFileErrorMessage. No file name is inserted.
    /// </summary>
    public static string GetString_BackupStorage_UnauthorizedAccessSavingFileErrorMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_UnauthorizedAccessSavingFileErrorMessage");

      return resourceValue;
    }

    /// <summary>
    /// Fetches BackupStorage_UnknownFileVersion with no version argument.
    /// </summary>
    public static string GetString_BackupStorage_UnknownFileVersion(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_UnknownFileVersion");

      return resourceValue;
    }

    /// <summary>
    /// Returns the BackupStorage_UnloadToCsv value.
    /// </summary>
    public static string GetString_BackupStorage_UnloadToCsv(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_UnloadToCsv");

      return resourceValue;
    }

    /// <summary>
    /// Looks up BackupStorage_UserLogin. The method does not read any login itself; it only returns
    /// resource text.
    /// </summary>
    public static string GetString_BackupStorage_UserLogin(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_UserLogin");

      return resourceValue;
    }

    /// <summary>
    /// Returns BackupStorage_UserName resource text; no user data is read or inserted.
    /// </summary>
    public static string GetString_BackupStorage_UserName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("BackupStorage_UserName");

      return resourceValue;
    }

    /// <summary>
    /// First of the Bootstrapper_ keys in this class: Bootstrapper_AdditionalMaterials is returned
    /// as stored.
    /// </summary>
    public static string GetString_Bootstrapper_AdditionalMaterials(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      // As elsewhere, a missing entry depends on GetResource's own behaviour. A null it returns
      // reaches the caller as null, because no Replace follows.
      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_AdditionalMaterials");

      return resourceValue;
    }

    /// <summary>
    /// Fetches Bootstrapper_Exit_Text. The key keeps its underscore before Text, and the method
    /// name mirrors it.
    /// </summary>
    public static string GetString_Bootstrapper_Exit_Text(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Exit_Text");

      return resourceValue;
    }

    /// <summary>
    /// Returns Bootstrapper_Fx35Sp1Download.
    /// </summary>
    public static string GetString_Bootstrapper_Fx35Sp1Download(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Fx35Sp1Download");

      return resourceValue;
    }

    /// <summary>
    /// Returns Bootstrapper_Fx35Sp1Installed. It is a separate key from the download text above, so
    /// each can be changed on its own.
    /// </summary>
    public static string GetString_Bootstrapper_Fx35Sp1Installed(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Fx35Sp1Installed");

      return resourceValue;
    }

    /// <summary>
    /// Looks up Bootstrapper_InstallationGuide.
    /// </summary>
    public static string GetString_Bootstrapper_InstallationGuide(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_InstallationGuide");

      return resourceValue;
    }

    /// <summary>
    /// Fetches Bootstrapper_InstallOnlyManagementConsole with no arguments.
    /// </summary>
    public static string GetString_Bootstrapper_InstallOnlyManagementConsole(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_InstallOnlyManagementConsole");

      return resourceValue;
    }

    /// <summary>
    /// Returns Bootstrapper_InstallProduct as stored.
    /// </summary>
    public static string GetString_Bootstrapper_InstallProduct(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_InstallProduct");

      return resourceValue;
    }

    /// <summary>
    /// Returns Bootstrapper_ManagementConsoleFor unfilled. No product name is passed in, so any
    /// completion of this text happens at the caller.
    /// </summary>
    public static string GetString_Bootstrapper_ManagementConsoleFor(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_ManagementConsoleFor");

      return resourceValue;
    }

    /// <summary>
    /// Fetches Bootstrapper_Mmc30Download.
    /// </summary>
    public static string GetString_Bootstrapper_Mmc30Download(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Mmc30Download");

      return resourceValue;
    }

    /// <summary>
    /// Fetches Bootstrapper_Mmc30Installed, the companion key of the download text above.
    /// </summary>
    public static string GetString_Bootstrapper_Mmc30Installed(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Mmc30Installed");

      return resourceValue;
    }

    /// <summary>
    /// Returns Bootstrapper_Msi45Download.
    /// </summary>
    public static string GetString_Bootstrapper_Msi45Download(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Msi45Download");

      return resourceValue;
    }

    /// <summary>
    /// Returns Bootstrapper_Msi45Installed.
    /// </summary>
    public static string GetString_Bootstrapper_Msi45Installed(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Msi45Installed");

      return resourceValue;
    }

    /// <summary>
    /// Looks up Bootstrapper_Prerequisites.
    /// </summary>
    public static string GetString_Bootstrapper_Prerequisites(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Prerequisites");

      return resourceValue;
    }

    /// <summary>
    /// Returns Bootstrapper_Product, the last Bootstrapper_ key here.
    /// </summary>
    public static string GetString_Bootstrapper_Product(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Bootstrapper_Product");

      return resourceValue;
    }

    /// <summary>
    /// The Common_ keys start here; Common_CollapseAll is returned as stored.
    /// </summary>
    public static string GetString_Common_CollapseAll(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_CollapseAll");

      return resourceValue;
    }

    /// <summary>
    /// Fetches Common_Create.
    /// </summary>
    public static string GetString_Common_Create(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_Create");

      return resourceValue;
    }

    /// <summary>
    /// Fetches Common_Exclude.
    /// </summary>
    public static string GetString_Common_Exclude(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_Exclude");

      return resourceValue;
    }

    /// <summary>
    /// Returns Common_ExpandAll, the counterpart key of Common_CollapseAll above.
    /// </summary>
    public static string GetString_Common_ExpandAll(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_ExpandAll");

      return resourceValue;
    }

    /// <summary>
    /// Returns Common_Include.
    /// </summary>
    public static string GetString_Common_Include(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_Include");

      return resourceValue;
    }

    /// <summary>
    /// Looks up Common_LoadingData. No progress value is inserted.
    /// </summary>
    public static string GetString_Common_LoadingData(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_LoadingData");

      return resourceValue;
    }

    /// <summary>
    /// Returns Common_Print.
    /// </summary>
    public static string GetString_Common_Print(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_Print");

      return resourceValue;
    }

    /// <summary>
    /// Returns Common_Rename.
    /// </summary>
    public static string GetString_Common_Rename(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_Rename");

      return resourceValue;
    }

    /// <summary>
    /// Looks up Common_SavingData. Like Common_LoadingData, it carries no arguments.
    /// </summary>
    public static string GetString_Common_SavingData(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_SavingData");

      return resourceValue;
    }

    /// <summary>
    /// Returns Common_View.
    /// </summary>
    public static string GetString_Common_View(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Common_View");

      return resourceValue;
    }

    /// <summary>
    /// Fills the Configuration_ServerNotFound template with the given server name.
    /// </summary>
    public static string GetString_Configuration_ServerNotFound(this IResourceProvider resourceProvider, string serverName)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_ServerNotFound");
      // The whole serverName string is inserted as given. For "Server ##serverName## not found"
      // and serverName "db01", the result is "Server db01 not found".
      resourceValue = resourceValue.Replace("##serverName##", serverName);

      return resourceValue;
    }

    /// <summary>
    /// Takes two values and replaces two markers, one after the other, in the order errorMessage
    /// then serverName.
    /// </summary>
    public static string GetString_Configuration_ServerRemovedError(this IResourceProvider resourceProvider, string errorMessage, string serverName)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_ServerRemovedError");
      // errorMessage goes in first, and the next Replace scans the already-expanded text. If
      // errorMessage itself contains the literal ##serverName##, that part is replaced by
      // serverName too; swapping the two lines would reverse which value can leak into the other.
      resourceValue = resourceValue.Replace("##errorMessage##", errorMessage);
      // Runs on the result of the previous step, not on the original template. Both markers end up
      // filled whatever their order in the text.
      resourceValue = resourceValue.Replace("##serverName##", serverName);

      return resourceValue;
    }

    /// <summary>
    /// Single-marker counterpart of the removal-error message: only ##serverName## is filled in
    /// Configuration_ServerRemovedSuccess.
    /// </summary>
    public static string GetString_Configuration_ServerRemovedSuccess(this IResourceProvider resourceProvider, string serverName)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_ServerRemovedSuccess");
      resourceValue = resourceValue.Replace("##serverName##", serverName);

      return resourceValue;
    }

    /// <summary>
    /// Returns Configuration_SwitchToCache.
    /// </summary>
    public static string GetString_Configuration_SwitchToCache(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_SwitchToCache");

      return resourceValue;
    }

    /// <summary>
    /// minutesCount is a string, so the caller converts and formats the number before calling.
    /// </summary>
    public static string GetString_Configuration_SwitchToIdling(this IResourceProvider resourceProvider, string minutesCount)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_SwitchToIdling");
      // For a template such as "Idle for ##minutesCount## min" and minutesCount "5", the result is
      // "Idle for 5 min".
      resourceValue = resourceValue.Replace("##minutesCount##", minutesCount);

      return resourceValue;
    }

    /// <summary>
    /// Fetches Configuration_SwitchToIdlingWhenServiceStarting. Unlike SwitchToIdling, it takes no
    /// minutes value.
    /// </summary>
    public static string GetString_Configuration_SwitchToIdlingWhenServiceStarting(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_SwitchToIdlingWhenServiceStarting");

      return resourceValue;
    }

    /// <summary>
    /// Returns Configuration_SwitchToSql.
    /// </summary>
    public static string GetString_Configuration_SwitchToSql(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_SwitchToSql");

      return resourceValue;
    }

    /// <summary>
    /// Returns Configuration_UpdateConfigurationError with no error detail inserted.
    /// </summary>
    public static string GetString_Configuration_UpdateConfigurationError(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("Configuration_UpdateConfigurationError");

      return resourceValue;
    }

    /// <summary>
    /// The ContentFiltering_ keys start here; ContentFiltering_AddCustomCategoryDialogCaption is
    /// returned as stored.
    /// </summary>
    public static string GetString_ContentFiltering_AddCustomCategoryDialogCaption(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_AddCustomCategoryDialogCaption");

      return resourceValue;
    }

    /// <summary>
    /// Fetches ContentFiltering_AddFileMaskCategoryDialogCaption.
    /// </summary>
    public static string GetString_ContentFiltering_AddFileMaskCategoryDialogCaption(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_AddFileMaskCategoryDialogCaption");

      return resourceValue;
    }

    /// <summary>
    /// Fetches ContentFiltering_AddTermDialogCaption.
    /// </summary>
    public static string GetString_ContentFiltering_AddTermDialogCaption(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_AddTermDialogCaption");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_AdministratorCanManageCategories.
    /// </summary>
    public static string GetString_ContentFiltering_AdministratorCanManageCategories(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_AdministratorCanManageCategories");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_BlockedByContentCategoryMessage with no category name inserted.
    /// </summary>
    public static string GetString_ContentFiltering_BlockedByContentCategoryMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_BlockedByContentCategoryMessage");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_BlockedByFileNameCategoryMessage.
    /// </summary>
    public static string GetString_ContentFiltering_BlockedByFileNameCategoryMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_BlockedByFileNameCategoryMessage");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_BlockedByFormatMessage.
    /// </summary>
    public static string GetString_ContentFiltering_BlockedByFormatMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_BlockedByFormatMessage");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_BlockedByMaskMessage. No mask is substituted.
    /// </summary>
    public static string GetString_ContentFiltering_BlockedByMaskMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_BlockedByMaskMessage");

      return resourceValue;
    }

    /// <summary>
    /// Looks up ContentFiltering_BlockedFileMasksLists.
    /// </summary>
    public static string GetString_ContentFiltering_BlockedFileMasksLists(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_BlockedFileMasksLists");

      return resourceValue;
    }

    /// <summary>
    /// Looks up ContentFiltering_BlockedFileTypes.
    /// </summary>
    public static string GetString_ContentFiltering_BlockedFileTypes(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_BlockedFileTypes");

      return resourceValue;
    }

    /// <summary>
    /// Looks up ContentFiltering_BlockedWordsAndPhrases.
    /// </summary>
    public static string GetString_ContentFiltering_BlockedWordsAndPhrases(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_BlockedWordsAndPhrases");

      return resourceValue;
    }

    /// <summary>
    /// Inserts fileType into the ContentFiltering_CannotIdentifyFileType template.
    /// </summary>
    public static string GetString_ContentFiltering_CannotIdentifyFileType(this IResourceProvider resourceProvider, string fileType)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_CannotIdentifyFileType");
      // The marker name matches the parameter name, which makes a mismatch between the resource
      // entry and this call easy to spot.
      resourceValue = resourceValue.Replace("##fileType##", fileType);

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_Categories.
    /// </summary>
    public static string GetString_ContentFiltering_Categories(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_Categories");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_CategoryComposition.
    /// </summary>
    public static string GetString_ContentFiltering_CategoryComposition(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_CategoryComposition");

      return resourceValue;
    }

    /// <summary>
    /// Fetches ContentFiltering_DeleteSelectedFileMaskCategories.
    /// </summary>
    public static string GetString_ContentFiltering_DeleteSelectedFileMaskCategories(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_DeleteSelectedFileMaskCategories");

      return resourceValue;
    }

    /// <summary>
    /// Fetches ContentFiltering_DeleteSelectedFileMasks.
    /// </summary>
    public static string GetString_ContentFiltering_DeleteSelectedFileMasks(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_DeleteSelectedFileMasks");

      return resourceValue;
    }

    /// <summary>
    /// Builds the ContentFiltering_DeleteTextCategoryQuestion text around the given textCategory.
    /// </summary>
    public static string GetString_ContentFiltering_DeleteTextCategoryQuestion(this IResourceProvider resourceProvider, string textCategory)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_DeleteTextCategoryQuestion");
      // The category name is inserted verbatim. A name that itself contains ##textCategory## is
      // not expanded again, because Replace makes a single pass over the original text.
      resourceValue = resourceValue.Replace("##textCategory##", textCategory);

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_EditCustomCategoryDialogCaption.
    /// </summary>
    public static string GetString_ContentFiltering_EditCustomCategoryDialogCaption(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_EditCustomCategoryDialogCaption");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_EditFileMaskCategoryDialogCaption.
    /// </summary>
    public static string GetString_ContentFiltering_EditFileMaskCategoryDialogCaption(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_EditFileMaskCategoryDialogCaption");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_EditTermDialogCaption, paired with the Add caption for terms above.
    /// </summary>
    public static string GetString_ContentFiltering_EditTermDialogCaption(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_EditTermDialogCaption");

      return resourceValue;
    }

    /// <summary>
    /// Fills ##fileName## in ContentFiltering_FileFormatNotRecognized.
    /// </summary>
    public static string GetString_ContentFiltering_FileFormatNotRecognized(this IResourceProvider resourceProvider, string fileName)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FileFormatNotRecognized");
      // Example: for "##fileName##: format unknown" and fileName "x.bin", the result is "x.bin:
      // format unknown".
      resourceValue = resourceValue.Replace("##fileName##", fileName);

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_FileMaskCategories.
    /// </summary>
    public static string GetString_ContentFiltering_FileMaskCategories(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FileMaskCategories");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_FileMasks.
    /// </summary>
    public static string GetString_ContentFiltering_FileMasks(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FileMasks");

      return resourceValue;
    }

    /// <summary>
    /// Two-marker template: errorMessage is substituted before fileName, matching the parameter
    /// order.
    /// </summary>
    public static string GetString_ContentFiltering_FileNotLoadedToIFilter(this IResourceProvider resourceProvider, string errorMessage, string fileName)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FileNotLoadedToIFilter");
      // Because this runs first, an errorMessage containing the literal ##fileName## would also be
      // replaced by the fileName value on the next line.
      resourceValue = resourceValue.Replace("##errorMessage##", errorMessage);
      // Operates on the partly filled string from the previous step. The original template is not
      // consulted again.
      resourceValue = resourceValue.Replace("##fileName##", fileName);

      return resourceValue;
    }

    /// <summary>
    /// Fills ##fileName## and then ##filterId## in ContentFiltering_FilterProcessingError.
    /// </summary>
    public static string GetString_ContentFiltering_FilterProcessingError(this IResourceProvider resourceProvider, string fileName, string filterId)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FilterProcessingError");
      // The file name is substituted first, so a fileName containing ##filterId## would pick up
      // the filter id on the next line.
      resourceValue = resourceValue.Replace("##fileName##", fileName);
      // filterId is a string, so any identifier formatting is decided by the caller.
      resourceValue = resourceValue.Replace("##filterId##", filterId);

      return resourceValue;
    }

    /// <summary>
    /// Same two markers and the same order as the processing-error getter, but the text comes from
    /// ContentFiltering_FilterProcessingTimeout.
    /// </summary>
    public static string GetString_ContentFiltering_FilterProcessingTimeout(this IResourceProvider resourceProvider, string fileName, string filterId)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FilterProcessingTimeout");
      // Same order effect as in the processing-error getter: text inserted here is still scanned
      // by the next Replace.
      resourceValue = resourceValue.Replace("##fileName##", fileName);
      resourceValue = resourceValue.Replace("##filterId##", filterId);

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_FiltersListChanged without arguments.
    /// </summary>
    public static string GetString_ContentFiltering_FiltersListChanged(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FiltersListChanged");

      return resourceValue;
    }

    /// <summary>
    /// Substitutes fileExtension, then filterId, into ContentFiltering_FilterUsageForbidden.
    /// </summary>
    public static string GetString_ContentFiltering_FilterUsageForbidden(this IResourceProvider resourceProvider, string fileExtension, string filterId)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_FilterUsageForbidden");
      // The extension is inserted as passed. Whether it carries a leading dot is up to the caller,
      // for example ".doc" versus "doc".
      resourceValue = resourceValue.Replace("##fileExtension##", fileExtension);
      resourceValue = resourceValue.Replace("##filterId##", filterId);

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_ForbiddenFileNameMasks.
    /// </summary>
    public static string GetString_ContentFiltering_ForbiddenFileNameMasks(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_ForbiddenFileNameMasks");

      return resourceValue;
    }

    /// <summary>
    /// Returns ContentFiltering_Formats.
    /// </summary>
    public static string GetString_ContentFiltering_Formats(this IResourceProvider resourceProvider)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_Formats");

      return resourceValue;
    }

    /// <summary>
    /// Fills ContentFiltering_IFilterInstantiatingError with fileExtension and filterId, in that
    /// order, just like the usage-forbidden getter.
    /// </summary>
    public static string GetString_ContentFiltering_IFilterInstantiatingError(this IResourceProvider resourceProvider, string fileExtension, string filterId)
    {
      if (resourceProvider is null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }

      string resourceValue = (string)resourceProvider.GetResource("ContentFiltering_IFilterInstantiatingError");
      // The first pass fills the extension. Its output is the input for the filterId replacement
      // on the next line.
      resourceValue = resourceValue.Replace("##fileExtension##", fileExtension);
      resourceValue = resourceValue.Replace("##filterId##", filterId);

      return resourceValue;
    }
  }
}
