/*
 * Attaches a resource name to an enum field or a property; EnumValueLocalizer reads it to find the
 * localized text.
 */
using System;

namespace Enterprise.Common.Localizing
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class LocalizationIdAttribute : Attribute
    {
        public LocalizationIdAttribute() : this(string.Empty)
        {
        }

        public LocalizationIdAttribute(string resourceName)
        {
            AdvancedGuard.CheckValuesNotNull(new { resourceName });
            ResourceName = resourceName;
        }

        /// <summary>
        /// The public setter allows named-argument syntax in the attribute declaration.
        /// </summary>
        public string ResourceName { get; set; }
    }
}
