/*
 * Extension methods on IResourceProvider that fetch the Updater-section UI strings, one method per
 * resource key. Each method checks the provider for null, asks it for the resource under a key
 * made of "Updater_" plus the method's suffix, casts the result to string and returns it. Only
 * GetString_Updater_ServerSettings changes the fetched text, putting a caller-supplied value in
 * place of a placeholder. The methods keep no state of their own, so they can be called in any
 * order and on any provider instance.
 */
namespace Enterprise.Common.Localizing
{
	using System;

	using StringResources = TelnoRel.Resources.Strings.Properties.Resources;

	public static partial class TelnoRelResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// Key and method suffix match, so GetString_Updater_KlServers reads "Updater_KlServers".
		/// The same pattern holds for every accessor below. Adding a string therefore means adding
		/// a key with that name to the provider's resources and a method of this shape.
		/// </summary>
		public static string GetString_Updater_KlServers(this IResourceProvider resourceProvider)
		{
			// An extension method can still be called on a null receiver, because
			// provider.GetString_...() compiles for a null variable. This check makes that case
			// fail with ArgumentNullException before GetResource is reached.
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			// GetResource is cast to string here. The explicit cast throws InvalidCastException if
			// the stored value is some other type, while a null result passes through the cast and
			// is returned as null.
			string resourceString = (string) resourceProvider.GetResource(
				"Updater_KlServers");

			return resourceString;
		}

		/// <summary>
		/// This returns the stored text as is. No date value is read, parsed or formatted in this
		/// method.
		/// </summary>
		public static string GetString_Updater_LastUpdateDate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_LastUpdateDate");

			return resourceString;
		}

		public static string GetString_Updater_LastUpdateStatus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_LastUpdateStatus");

			return resourceString;
		}

		/// <summary>
		/// This is the same plain lookup as the others. "Utc" appears only in the key; the method
		/// does no time or time-zone handling.
		/// </summary>
		public static string GetString_Updater_ReleaseDateUtc(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_ReleaseDateUtc");

			return resourceString;
		}

		public static string GetString_Updater_ResultPaneCaption(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_ResultPaneCaption");

			return resourceString;
		}

		public static string GetString_Updater_RunTask(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_RunTask");

			return resourceString;
		}

		public static string GetString_Updater_SaveChangesBeforeLaunch(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_SaveChangesBeforeLaunch");

			return resourceString;
		}

		/// <summary>
		/// The key is fetched on its own, with no link to the RunTask or Start texts.
		/// </summary>
		public static string GetString_Updater_Schedule(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_Schedule");

			return resourceString;
		}

		public static string GetString_Updater_ServerName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_ServerName");

			return resourceString;
		}

		/// <summary>
		/// This is the only accessor with an extra argument, and settingsDetails is put into the
		/// template. For example, a resource "Server: ##settingsDetails##" with settingsDetails
		/// "proxy on" gives "Server: proxy on".
		/// </summary>
		public static string GetString_Updater_ServerSettings(this IResourceProvider resourceProvider, string settingsDetails)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_ServerSettings");

			// String.Replace is ordinal and case-sensitive, and it swaps every occurrence of the
			// marker. A null settingsDetails removes the marker, and text without the marker comes
			// back unchanged. A null resource string would make this call throw
			// NullReferenceException.
			resourceString = resourceString.Replace("##settingsDetails##", settingsDetails);

			return resourceString;
		}

		/// <summary>
		/// This key differs from Updater_ServerSettings by one letter and takes no placeholder, so
		/// the two accessors cannot stand in for each other.
		/// </summary>
		public static string GetString_Updater_ServersSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_ServersSettings");

			return resourceString;
		}

		public static string GetString_Updater_SettingsType(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_SettingsType");

			return resourceString;
		}

		/// <summary>
		/// The Global and Local variants are separate keys beside Updater_SettingsType. Each one is
		/// looked up independently; nothing here picks between them.
		/// </summary>
		public static string GetString_Updater_SettingsTypeGlobal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_SettingsTypeGlobal");

			return resourceString;
		}

		public static string GetString_Updater_SettingsTypeLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_SettingsTypeLocal");

			return resourceString;
		}

		public static string GetString_Updater_Source(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_Source");

			return resourceString;
		}

		public static string GetString_Updater_Start(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_Start");

			return resourceString;
		}

		/// <summary>
		/// TaskAborted, TaskFailed, TaskFinished, TaskFinishedWithError and TaskStarted are five
		/// distinct keys. Each one returns a fixed text with no placeholder.
		/// </summary>
		public static string GetString_Updater_TaskAborted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_TaskAborted");

			return resourceString;
		}

		public static string GetString_Updater_TaskFailed(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_TaskFailed");

			return resourceString;
		}

		public static string GetString_Updater_TaskFinished(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_TaskFinished");

			return resourceString;
		}

		public static string GetString_Updater_TaskFinishedWithError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_TaskFinishedWithError");

			return resourceString;
		}

		public static string GetString_Updater_TaskStarted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_TaskStarted");

			return resourceString;
		}

		/// <summary>
		/// This text has no placeholder, so this method adds no exception details to it.
		/// </summary>
		public static string GetString_Updater_UnhandledException(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_UnhandledException");

			return resourceString;
		}

		public static string GetString_Updater_UpdateAllServers(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_UpdateAllServers");

			return resourceString;
		}

		public static string GetString_Updater_UpdateIsUncompleted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_UpdateIsUncompleted");

			return resourceString;
		}

		public static string GetString_Updater_UpdatePending(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_UpdatePending");

			return resourceString;
		}

		public static string GetString_Updater_UpdateServer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_UpdateServer");

			return resourceString;
		}

		public static string GetString_Updater_UpdatesSettings(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_UpdatesSettings");

			return resourceString;
		}

		/// <summary>
		/// This is the last accessor of the set. Like every accessor except
		/// GetString_Updater_ServerSettings, it returns the looked-up text untouched.
		/// </summary>
		public static string GetString_Updater_UpdatingWhileNoConnectionToServer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}

			string resourceString = (string) resourceProvider.GetResource(
				"Updater_UpdatingWhileNoConnectionToServer");

			return resourceString;
		}
	}
}
