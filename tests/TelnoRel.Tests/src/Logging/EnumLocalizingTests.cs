/*
 * Localizes a test enum in two ways, through a class that supplies a value-to-text dictionary and
 * through per-value resource names. It then reads the product culture from a Culture.txt file and
 * installs a provider as the process-wide default, putting the previous one back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Enterprise.Common.Localizing;
using TelnoRel.Resources.Strings;
using Xunit;

namespace TelnoRel.Tests.Logging
{
    public class EnumLocalizingTests
    {
        /// <summary>
        /// The enum carries both kinds of metadata: the localizer class for the dictionary route,
        /// and a resource name per value for the attribute route.
        /// </summary>
        [EnumLocalizerType(typeof(SizeUnitLocalizer))]
        public enum SizeUnit
        {
            [LocalizationId("Common_Kb")]
            Kilobytes,
            [LocalizationId("Common_Mb")]
            Megabytes
        }

        public sealed class SizeUnitLocalizer : IEnumLocalizer<SizeUnit>
        {
            /// <summary>
            /// The dictionary is built from the given provider on each call. With the product
            /// strings, Kilobytes maps to "kB" and Megabytes maps to "MB".
            /// </summary>
            public IDictionary<SizeUnit, string> GetLocalizedValuesDictionary(IResourceProvider resourceProvider)
            {
                return new Dictionary<SizeUnit, string>
                {
                    { SizeUnit.Kilobytes, resourceProvider.GetString("Common_Kb") },
                    { SizeUnit.Megabytes, resourceProvider.GetString("Common_Mb") }
                };
            }
        }

        [Fact]
        public void EnumValuesAreLocalizedBothWaysTheProductCultureIsReadAndTheDefaultProviderIsInstalled()
        {
            var provider = new StringResourcesProviderFactory().CreateResourceProvider(CultureInfo.InvariantCulture);
            var localizer = new DictionaryProviderBasedEnumValueLocalizer<SizeUnit>(provider);

            Assert.Equal("kB", localizer.GetLocalizedString(SizeUnit.Kilobytes));
            Assert.Equal(SizeUnit.Megabytes, localizer.GetValueFromLocalizedString("MB"));
            // An unknown text fails differently on each route: ArgumentException here, and
            // InvalidOperationException from the attribute localizer.
            Assert.Throws<ArgumentException>(() => localizer.GetValueFromLocalizedString("GB"));
            var byAttribute = new AttributeBasedEnumValueLocalizer<SizeUnit>(provider);
            Assert.Equal("MB", byAttribute.GetLocalizedString(SizeUnit.Megabytes));
            Assert.Equal(SizeUnit.Kilobytes, byAttribute.GetValueFromLocalizedString("kB"));
            Assert.Throws<InvalidOperationException>(() => byAttribute.GetValueFromLocalizedString("GB"));

            using (var folder = new TestFolder())
            {
                // Without Configuration/Culture.txt, the product culture is the invariant culture.
                Assert.Equal(CultureInfo.InvariantCulture, new ProductLocalizationProvider(folder.Path).CreateCultureInfo());
                Directory.CreateDirectory(Path.Combine(folder.Path, "Configuration"));
                // The leading space and the trailing CRLF are trimmed, so the file yields "de-DE".
                File.WriteAllText(Path.Combine(folder.Path, "Configuration", "Culture.txt"), " de-DE\r\n");
                Assert.Equal("de-DE", new ProductLocalizationProvider(folder.Path).CreateCultureInfo().Name);
            }

            // ResourceProvider.Default is static, so the finally block restores it and later tests
            // see the original provider.
            var previous = ResourceProvider.Default;
            try
            {
                new ResourceProviderApplier(provider).SetupResourceProvider();
                Assert.Same(provider, ResourceProvider.Default);
            }
            finally
            {
                ResourceProvider.Default = previous;
            }
        }
    }
}
