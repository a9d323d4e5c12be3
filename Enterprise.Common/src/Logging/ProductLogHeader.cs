/*
 * Builds a two-line header text for a log. The first line fills a localized template with the
 * product name and the given version. The second fills another template with the current machine
 * name. Both templates are read from the resource provider on each ToString call.
 */
using Enterprise.Common.Localizing;

namespace Enterprise.Common.Logging
{
    public class ProductLogHeader
    {
        private readonly string _version;
        private readonly IResourceProvider _resourceProvider;


        public ProductLogHeader(
            string version,
            IResourceProvider resourceProvider)
        {
            AdvancedGuard.CheckValuesNotNull(new { version, resourceProvider });

            _version = version;
            _resourceProvider = resourceProvider;
        }


        public override string ToString()
        {
            // The lines are joined with the platform newline, so the header is exactly two lines
            // as long as the templates themselves contain no line breaks.
            return GetFirstLine() + System.Environment.NewLine + GetSecondLine();
        }


        private string GetFirstLine()
        {
            return string.Format(
                _resourceProvider.GetString_Logging_ProductLogHeaderFirstLine(), 
                _resourceProvider.GetString_Common_ProductName(),
                _version);
        }

        private string GetSecondLine()
        {
            return string.Format(
                _resourceProvider.GetString_Logging_ProductLogHeaderSecondLine(),
                System.Environment.MachineName);
        }
    }
}
