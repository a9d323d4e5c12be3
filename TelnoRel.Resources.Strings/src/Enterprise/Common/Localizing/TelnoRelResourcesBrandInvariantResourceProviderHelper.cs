namespace Enterprise.Common.Localizing
{
    using System;

    /// <summary>
    /// Extension methods that read the invariant brand texts from an IResourceProvider, by the key
    /// equal to the method name without the "GetString_" prefix.
    /// </summary>
    public static class TelnoRelResourcesBrandInvariantResourceProviderHelper
    {
        public static string GetString_Installer_ServiceName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Installer_ServiceName");
            return result;
        }

        public static string GetString_Installer_EventLogCategory(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Installer_EventLogCategory");
            return result;
        }
    }
}
