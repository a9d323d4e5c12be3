/*
 * Localizes values of enum T through a dictionary built once per instance by a helper type named
 * in T's EnumLocalizerTypeAttribute. The constructor creates that helper, asks it for the
 * value-to-text dictionary and requires one entry per enum name. Lookups in both directions then
 * use only that dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Localizing
{
    public class DictionaryProviderBasedEnumValueLocalizer<T> : IEnumValueLocalizer<T> where T : struct
    {
        private readonly IDictionary<T, string> _localizedEnumItemsDictionary;

        public DictionaryProviderBasedEnumValueLocalizer(IResourceProvider resourceProvider)
        {
            AdvancedGuard.CheckValuesNotNull(new { resourceProvider });
            _localizedEnumItemsDictionary = CreateLocalizedValuesDictionary(resourceProvider);
            // This compares against names, not distinct values. An enum with Ok = 0 and Default =
            // 0 has 2 names, but a dictionary keyed by T can hold only 1 key for 0, so the check
            // fails.
            Guard.CheckTrue(_localizedEnumItemsDictionary.Count == Enum.GetNames(typeof(T)).Count(),
                string.Format("Enum localizer dictionary contains invalid number of items for {0} enum type", typeof(T).FullName));
        }

        public string GetLocalizedString(T enumerationValue)
        {
            // A value missing from the dictionary, such as an undefined number cast to T, makes
            // the indexer throw KeyNotFoundException.
            return _localizedEnumItemsDictionary[enumerationValue];
        }

        public T GetValueFromLocalizedString(string localizedString)
        {
            Guard.CheckTrue<ArgumentException>(_localizedEnumItemsDictionary.Values.Contains(localizedString),
                () => new ArgumentException(string.Format("Localized string has not mapping to item of enum type {0}", typeof(T)), "localizedString"));
            // If two values share one localized string, First returns the key the dictionary
            // enumerates first.
            return _localizedEnumItemsDictionary.First(localizedEnumItem => localizedEnumItem.Value == localizedString).Key;
        }


        /// <summary>
        /// Builds a new localizer, and so a new dictionary, on every call.
        /// </summary>
        public static string GetLocalizedValue(T enumerationValue, IResourceProvider resourceProvider) 
        {
            return new DictionaryProviderBasedEnumValueLocalizer<T>(resourceProvider).GetLocalizedString(enumerationValue);
        }

        private static IDictionary<T, string> CreateLocalizedValuesDictionary(IResourceProvider resourceProvider)
        {
            // Single throws when T carries no EnumLocalizerTypeAttribute.
            var localizerTypeAttribute = Attribute.GetCustomAttributes(typeof(T), typeof(EnumLocalizerTypeAttribute))
                                                  .Cast<EnumLocalizerTypeAttribute>().Single();
            // The named type needs a public parameterless constructor for Activator and must
            // implement IEnumLocalizer<T>, or the cast throws.
            var localizer = (IEnumLocalizer<T>)Activator.CreateInstance(localizerTypeAttribute.LocalizerType);
            return localizer.GetLocalizedValuesDictionary(resourceProvider);
        }
    }
}
