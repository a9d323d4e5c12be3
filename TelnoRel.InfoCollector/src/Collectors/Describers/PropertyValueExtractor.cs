using System;
using System.Reflection;

namespace TelnoRel.InfoCollector.Collectors.Describers
{
    /// <summary>
    /// This class provide read property value via reflection.
    /// </summary>
    public static class PropertyValueExtractor
    {
        /// <summary>
        /// Returns property value.
        /// </summary>
        /// <param name="objectType">Instance type.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="objectInstance">Instance.</param>
        /// <returns>Value inString representation.</returns>
        public static string GetProperty(this Type objectType, string propertyName, object objectInstance)
        {
            try
            {
                // Only public instance properties are found; a missing one gives null and ends in
                // the catch.
                var property = objectType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public);
                // A null value also throws here, so both a missing property and a null value
                // produce an empty string.
                return property.GetValue(objectInstance, null).ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}
