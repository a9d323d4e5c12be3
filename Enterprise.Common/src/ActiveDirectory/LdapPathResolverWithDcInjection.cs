/*
 * Rewrites ADsPaths so they bind to one configured domain controller, replacing any server named
 * in the path; an empty controller leaves paths unchanged.
 */
using System.Text.RegularExpressions;

namespace Enterprise.Common.ActiveDirectory
{
    public class LdapPathResolverWithDcInjection : ILdapPathResolver
    {
        #region Fields

        private static readonly Regex _pattern = new Regex(@"(?'schema'\w+:)(//((?'server'[^=/]+)/)?(?'path'.+)|$)",
                                                           RegexOptions.Compiled);

        private readonly string _domainController;

        #endregion

        #region Constructors

        public LdapPathResolverWithDcInjection(string domainController)
        {
            AdvancedGuard.CheckValuesNotNull(new { domainController });
            _domainController = domainController;
        }

        #endregion

        public string ResolvePath(string path)
        {
            var match = _pattern.Match(path);
            // Validation comes before the empty-controller shortcut, so paths returned unchanged
            // must match too.
            Guard.CheckTrue(match.Success, "Invalid path: " + path);

            if (string.IsNullOrEmpty(_domainController))
            {
                return path;
            }

            // A bare schema ("GC:", the global catalog root) names only the controller.
            var rest = GetGroupValue(match, "path");
            return GetGroupValue(match, "schema") + "//" + _domainController + (rest.Length == 0 ? string.Empty : "/" + rest);
        }

        private static string GetGroupValue(Match match, string groupName)
        {
            var group = match.Groups[groupName];
            return group.Success ? group.Value : string.Empty;
        }
    }
}
