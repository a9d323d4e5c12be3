/*
 * Chooses the product culture from a Culture.txt file under the installation's Configuration
 * folder. When the file is absent, it falls back to the invariant culture.
 */
using System.Globalization;
using System.IO;

namespace Enterprise.Common.Localizing
{
    public sealed class ProductLocalizationProvider
    {
        private const string ProductCultureFileName = "Culture.txt";
        private readonly string _installationPath;

        public ProductLocalizationProvider(string installationPath)
        {
            _installationPath = installationPath;
        }

        public CultureInfo CreateCultureInfo()
        {
            string pathToCultureFile = Path.Combine(Path.Combine(_installationPath, "Configuration"), ProductCultureFileName);
            if (!File.Exists(pathToCultureFile))
            {
                return CultureInfo.InvariantCulture;
            }

            // The file's whole trimmed text is taken as the culture name, for example "de-DE". A
            // name CultureInfo does not recognise makes its constructor throw an
            // ArgumentException.
            return new CultureInfo(GetCultureName(pathToCultureFile));
        }

        private static string GetCultureName(string cultureFilePath)
        {
            return File.ReadAllText(cultureFilePath).Trim();
        }
    }
}
