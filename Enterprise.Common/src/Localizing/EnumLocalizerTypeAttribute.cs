/*
 * Names the type that DictionaryProviderBasedEnumValueLocalizer instantiates to build an enum's
 * localized dictionary.
 */
using System;

namespace Enterprise.Common.Localizing
{
    [AttributeUsage(AttributeTargets.Enum)]
    public class EnumLocalizerTypeAttribute : Attribute
    {
        public EnumLocalizerTypeAttribute(Type localizerType)
        {
            LocalizerType = localizerType;
        }
        public Type LocalizerType { get; private set; }
    }
}
