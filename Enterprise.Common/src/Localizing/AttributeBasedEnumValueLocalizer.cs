// ReSharper disable CheckNamespace

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// An attribute based enumeration value localizer
	/// </summary>
	public sealed class AttributeBasedEnumValueLocalizer<T> : IEnumValueLocalizer<T> where T : struct
	{
		/// <summary>
		/// Lookup is delegated per call, so each translation reflects the provider's current
		/// resources.
		/// </summary>
		private readonly IResourceProvider _resourceProvider;

		/// <summary>
		/// Constructor for the attribute based enumeration value localizer
		/// </summary>
		/// <param name="resourceProvider">Resource provider</param>
		public AttributeBasedEnumValueLocalizer(IResourceProvider resourceProvider)
		{
            AdvancedGuard.CheckValuesNotNull(new { resourceProvider });
			_resourceProvider = resourceProvider;
		}

		/// <summary>
		/// Gets a string for enumeration value
		/// </summary>
		/// <param name="enumerationValue">Enumeration value</param>
		/// <returns>Enumeration value's name</returns>
		public string GetLocalizedString(T enumerationValue)
		{
		    // Each value must carry exactly one LocalizationIdAttribute, otherwise the shared
		    // localizer throws.
		    return EnumValueLocalizer.GetLocalizedValue(enumerationValue, _resourceProvider);
		}

	    /// <summary>
		/// Gets a value for string
		/// </summary>
		/// <param name="localizedString">Localized value for the enumeration</param>
		/// <returns>Enumeration value</returns>
		public T GetValueFromLocalizedString(string localizedString)
        {
            // A null string is rejected here; a string matching no value, or several values, makes
            // the reverse lookup throw.
            return EnumValueLocalizer.GetValueFromLocalizedString<T>(localizedString.GetNotNull("localizedString"), _resourceProvider);
		}
	}
}
