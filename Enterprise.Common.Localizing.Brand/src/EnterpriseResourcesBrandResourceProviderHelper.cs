/*
 * Extension methods on IResourceProvider that each read one fixed resource key and return it as a
 * string. Each method checks its receiver for null and then passes its own key to GetResource. The
 * methods share no state and can be called in any order.
 */
namespace Enterprise.Common.Localizing
{
	#region -   U s i n g   -
	using System;
	#endregion

	/// <summary>
	/// Provides strongly typed methods for the resource object "Enterprise.Resources.Brand".
	/// </summary>
	public static class EnterpriseResourcesBrandResourceProviderHelper
	{
		#region -   M e t h o d s  ( p u b l i c ,  s t a t i c )   -
		public static string GetString_AdminConsole_ConnectionToServerFailedMessage(
			this IResourceProvider  resourceProvider)
		{
			// Extension methods can be called on a null receiver, so this check raises
			// ArgumentNullException before GetResource would fail with a NullReferenceException.
			if (resourceProvider == null)
			{
			    throw new System.ArgumentNullException("resourceProviders!");            
			}
			// The explicit cast returns null when the provider returns null, but throws
			// InvalidCastException when it returns a non-string object.
			return (string)resourceProvider.GetResource("AdminConsole_ConnectionToServerFailedMessage");
		}

		public static string GetString_Bootstrapper_Copyright_Text(
			this IResourceProvider  resourceProvider)
		{
			if (resourceProvider == null)
			{
			    throw new System.ArgumentNullException("resourceProviders!");            
			}
			return (string)resourceProvider.GetResource("Bootstrapper_Copyright_Text");
		}

		public static string GetString_Common_ProductName(
			this IResourceProvider  resourceProvider)
		{
			if (resourceProvider == null)
			{
			    throw new System.ArgumentNullException("resourceProviders!");            
			}
			return (string)resourceProvider.GetResource("Common_ProductName");
		}

		/// <summary>
		/// Each method differs only in its key literal, which must match the resource name exactly.
		/// </summary>
		public static string GetString_Licensing_CantRegKeyBlacklisted(
			this IResourceProvider  resourceProvider)
		{
			if (resourceProvider == null)
			{
			    throw new System.ArgumentNullException("resourceProviders!");            
			}
			return (string)resourceProvider.GetResource("Licensing_CantRegKeyBlacklisted");
		}

		public static string GetString_Licensing_KeyExpiredBeforeUpdateDate(
			this IResourceProvider  resourceProvider)
		{
			if (resourceProvider == null)
			{
			    throw new System.ArgumentNullException("resourceProviders!");            
			}
			return (string)resourceProvider.GetResource("Licensing_KeyExpiredBeforeUpdateDate");
		}

		public static string GetString_Update_InternetSource(
			this IResourceProvider  resourceProvider)
		{
			if (resourceProvider == null)
			{
			    throw new System.ArgumentNullException("resourceProviders!");            
			}
			return (string)resourceProvider.GetResource("Update_InternetSource");
		}

		public static string GetString_Updater_DnsCantResolveName(
			this IResourceProvider  resourceProvider)
		{
			if (resourceProvider == null)
			{
			    throw new System.ArgumentNullException("resourceProviders!");            
			}
			// As in every method here, a missing or mistyped key is not checked at this point, so
			// the result depends on what GetResource returns for that key.
			return (string)resourceProvider.GetResource("Updater_DnsCantResolveName");
		}

		#endregion
	}
}
