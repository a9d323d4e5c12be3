/*
 * Checks resource lookup in two forms. One is the product's string source alone. The other is a
 * chain where the test assembly's own localized texts are looked up before the product's, wrapped
 * so that references inside a text are expanded.
 */
using System.Globalization;
using Enterprise.Common.Localizing;
using TelnoRel.Resources.Strings;
using Xunit;

namespace TelnoRel.Tests
{
    public class LocalizingTests
    {
        /// <summary>
        /// The test's own texts (with a German set) come first, then the product's sources.
        /// </summary>
        private static IResourceProvider CreateProvider(string cultureName)
        {
            // The parsing factory wraps the whole aggregate, so a reference inside a test text can
            // resolve to a name from either source.
            var factory = new ResourceProviderWithStringResourcesParsingFactory(
                new ResourceProviderFactoryAggregator(new IResourceProviderFactory[]
                {
                    new LocalizableResourceProviderFactory("Texts.Localized", typeof(LocalizingTests).Assembly),
                    new StringResourcesProviderFactory()
                }));
            // The culture chosen here picks the set: a German culture gets the German texts and
            // any other culture gets the default set.
            return factory.CreateResourceProvider(new CultureInfo(cultureName));
        }

        [Fact]
        public void ProductFactoryFindsNamesInEachOfItsSources()
        {
            var provider = new StringResourcesProviderFactory().CreateResourceProvider(new CultureInfo("fr-FR"));

            Assert.Equal("TelnoRel", provider.GetString_Common_ProductName());
            Assert.Equal("VALBEBEXSecurityService", provider.GetResource("Installer_ServiceName"));
            Assert.Equal("kB", provider.GetString_Common_Kb());
            // An unknown name reports false from HasResource, while GetResource throws
            // ApplicationException.
            Assert.False(provider.HasResource("No_Such_Name"));
            Assert.Throws<System.ApplicationException>(() => provider.GetResource("No_Such_Name"));
        }

        [Fact]
        public void CultureWithItsOwnSetIsServedFromItAndOtherCulturesFallBackToTheDefaultSet()
        {
            // de-AT has no set of its own and is served from the German set. fr-FR and en-US have
            // no set and fall back to the default texts.
            Assert.Equal("Willkommen bei TelnoRel", CreateProvider("de-AT").GetResource("Greeting"));
            Assert.Equal("Welcome to TelnoRel", CreateProvider("fr-FR").GetResource("Greeting"));
            Assert.Equal("Welcome to TelnoRel", CreateProvider("en-US").GetResource("Greeting"));
        }

        [Fact]
        public void TypedAccessorFillsItsArgumentAndNestedReferencesAreExpanded()
        {
            var text = CreateProvider("fr-FR").GetString_Server_DeletionConfirmation("db01");

            // "db01" fills the argument, and the nested reference expands to the default greeting
            // text shown above.
            Assert.Equal("Delete server db01 from Welcome to TelnoRel?", text);
        }
    }
}
