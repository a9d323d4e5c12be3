/*
 * Picks which embedded resource set a culture should read, and falls back to the base name when
 * the language has no set of its own. The base factory calls GetResourceManagerName and builds the
 * provider from the name it returns.
 */
namespace Enterprise.Common.Localizing
{
    using System;
    using System.Globalization;
    using System.Reflection;

    public sealed class LocalizableResourceProviderFactory : ResourceProviderFactoryBase
    {
        public const string DefaultLanguageName = "en";

        public const string LanguageSeparator = "_"; 

        public LocalizableResourceProviderFactory(string baseName, Assembly resourceAssembly)
            : base(baseName, resourceAssembly)
        {
        }

        protected override string GetResourceManagerName(CultureInfo cultureInfo)
        {
            // Comparing the two-letter language means "en-US" and "en-GB" both go straight to the
            // base name.
            if (cultureInfo.TwoLetterISOLanguageName == DefaultLanguageName)
            {
                return this.DefaultResourceManagerName;
            }

            // Example: base name "Strings" and culture "de-DE" give "Strings_de".
            var localizedResourceManagerName = this.DefaultResourceManagerName + LanguageSeparator + cultureInfo.TwoLetterISOLanguageName;

            if (!this.HasResourceManager(localizedResourceManagerName))
            {
                return this.DefaultResourceManagerName;
            }

            return localizedResourceManagerName;
        }

        private bool HasResourceManager(string resourceManagerName)
        {
            // The manifest name gains ".resources", so "Strings_de" is looked for as
            // "Strings_de.resources" in the assembly.
            var manifestResourceName = resourceManagerName + ".resources";

            return Array.Exists(this.ResourceAssembly.GetManifestResourceNames(), item => item == manifestResourceName);
        }
    }
}
