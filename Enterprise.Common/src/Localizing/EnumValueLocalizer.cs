/*
 * Converts enum values to and from localized strings. Each enum field's LocalizationIdAttribute
 * names a resource, which the given provider then looks up. The reverse lookup localizes every
 * value of T and matches the text exactly.
 */
using System;
using System.Linq;
using Enterprise.Common.Helpers;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Localizes enumeration values. Uses <see cref="LocalizationIdAttribute"/> on the enumeration items
    /// to find the resource used for localization.
	/// </summary>
    public static class EnumValueLocalizer
    {
        /// <summary>
        /// A null nullable returns defaultString without consulting the resources.
        /// </summary>
        public static string GetLocalizedValue<T>(T? enumeration, IResourceProvider resourceProvider, string defaultString) where T : struct
        {
            AdvancedGuard.CheckValuesNotNull(new { resourceProvider });
            return enumeration.HasValue ? GetLocalizedValue(enumeration.Value, resourceProvider) : defaultString;
        }

        public static string GetLocalizedValue<T>(T enumeration, IResourceProvider resourceProvider) where T : struct
        {
            AdvancedGuard.CheckValuesNotNull(new { resourceProvider });
            CheckIsEnum<T>();
            // Single requires exactly one LocalizationIdAttribute to come back for the item and
            // throws otherwise.
            var localizationAttribute = ReflectionHelper
                .GetEnumItemAttributes<T, LocalizationIdAttribute>(enumeration)
                .Single();
            return GetEnumFieldLocalizedName(localizationAttribute, resourceProvider);
        }

        public static T GetValueFromLocalizedString<T>(string localizedValue, IResourceProvider resourceProvider) where T : struct
        {
            CheckIsEnum<T>();
            // Every value is localized again on each call. Equals is an ordinal, case-sensitive
            // match. Single throws when no value matches, or when more than one does; names that
            // share a value appear twice in GetValues, so they count as two matches.
            return Enum.GetValues(typeof(T))
                .Cast<T>()
                .Where(enumValue => GetLocalizedValue(enumValue, resourceProvider).Equals(localizedValue))
                .Single();
        }

        private static void CheckIsEnum<T>()
        {
            Guard.CheckTrue<ArgumentException>(typeof(T).IsEnum, () => new ArgumentException(typeof(T) + " is not a enum."));
        }
        
        private static string GetEnumFieldLocalizedName(LocalizationIdAttribute localizationIdAttribute, IResourceProvider resourceProvider)
        {
            // A resource the provider returns as null yields null rather than an error.
            object result = resourceProvider.GetResource(localizationIdAttribute.ResourceName);
            if (result != null)
            {
                return result.ToString();
            }
            return null;
        }
	}
}
