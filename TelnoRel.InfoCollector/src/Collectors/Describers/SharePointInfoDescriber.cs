/*
 * Reads SPFarm.Local.BuildVersion through reflection and returns it as text. Any failure,
 * including a null local farm, is returned as an error message instead of being thrown.
 */
using System;
using System.Reflection;

namespace TelnoRel.InfoCollector.Collectors.Describers
{
    public class SharePointInfoDescriber
    {
        public static string DescribeSharePointVersion()
        {
            try
            {
                var farmType = SharePointAssemblyHelper.GetType("SPFarm");
                var localProperty = farmType.GetProperty("Local", BindingFlags.Static | BindingFlags.Public);

                var localInstance = localProperty.GetValue(null, null);

                if (localInstance == null)
                {
                    // Turning null into an exception sends this case through the same catch, so
                    // the text reports it.
                    throw new Exception("Can't read local instance settings ");
                }

                var localType = localInstance.GetType();

                var buildVersionProperty = localType.GetProperty("BuildVersion", BindingFlags.Instance | BindingFlags.Public);
                // BuildVersion's ToString gives the dotted version string.
                return buildVersionProperty.GetValue(localInstance, null).ToString();
            }
            catch (Exception exc)
            {
                return("Error during SharePoint version extracting: " + exc);
            }
        }
    }
}
