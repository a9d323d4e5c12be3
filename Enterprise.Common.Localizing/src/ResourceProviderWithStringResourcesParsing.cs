/*
 * Wraps a provider and expands @@Name@@ references inside string resources by looking up the named
 * resource.
 */
namespace Enterprise.Common.Localizing
{
    using System.Linq;
    using System.Text.RegularExpressions;

    public class ResourceProviderWithStringResourcesParsing : IResourceProvider
    {
        private readonly IResourceProvider _resourceProvider;
        private static readonly Regex ReferenceResourceTemplate = new Regex("@@(?'referenceResource'.+?)@@", RegexOptions.Compiled);

        public ResourceProviderWithStringResourcesParsing(IResourceProvider resourceProvider)
        {
            _resourceProvider = resourceProvider;
        }

        public object GetResource(string resourceName)
        {
            var resource = _resourceProvider.GetResource(resourceName);

            var stringResource = resource as string;

            if (stringResource == null)
            {
                // Values that are not strings are returned unchanged, with no parsing.
                return resource;
            }

            var matches = ReferenceResourceTemplate.Matches(stringResource).Cast<Match>();

            foreach (var match in matches)
            {
                var referenceResourceName = match.Groups["referenceResource"].Value;

                // The lookup goes back through this wrapper, so references inside the referenced
                // text are expanded too; a value that is not a string throws on this cast.
                var referenceResource = (string)this.GetResource(referenceResourceName);

                // Replace swaps every copy of the token, e.g. "Hi @@App@@" with App = "Shop"
                // becomes "Hi Shop".
                stringResource = stringResource.Replace(match.Value, referenceResource);
            }

            return stringResource;
        }

        public bool HasResource(string resourceName)
        {
            return _resourceProvider.HasResource(resourceName);
        }
    }
}
