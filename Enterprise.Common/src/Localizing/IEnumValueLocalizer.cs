using System.Collections.Generic;

namespace Enterprise.Common.Localizing
{
    public interface IEnumValueLocalizer<T> where T : struct
    {
        string GetLocalizedString(T enumerationValue);

        T GetValueFromLocalizedString(string localizedString);
    }

    /// <summary>
    /// Builds the localized names of all values of T; named by EnumLocalizerTypeAttribute.
    /// </summary>
    public interface IEnumLocalizer<T> where T : struct
    {
        IDictionary<T, string> GetLocalizedValuesDictionary(IResourceProvider resourceProvider);
    }
}
