using System.Linq;
using System.Text.RegularExpressions;

namespace Enterprise.Common.ActiveDirectory
{
    public static class ADsPathUtilities
    {
        public static string ToUserPrincipalName(string adsPath)
        {
            Guard.CheckNotNull(adsPath, "adsPath");

            if (adsPath.StartsWith("WinNT"))
            {
                return ConvertFromWinNTPath(adsPath);
            }

            if (adsPath.StartsWith("GC") || adsPath.StartsWith("LDAP"))
            {
                return ConvertFromLDAPPath(adsPath);
            }

            throw new System.NotSupportedException("ASDI provider not supported.");
        }

        private static string ConvertFromLDAPPath(string adsPath)
        {
            // Lazily takes the text after "CN=" up to the first comma followed by two word
            // characters and "=", so "CN=Smith\, John,OU=Users" yields "Smith\, John".
            var match = Regex.Match(adsPath, @"CN=(?<user>.+?)," + @"\w{2}=");
            var userName = match.Result("${user}");

            var domainName = Regex.Split(adsPath, ",DC=")
                .Skip(1)
                .Aggregate((aggregation, item) => aggregation + "." + item);

            return domainName + "\\" + userName;
        }

        private static string ConvertFromWinNTPath(string adsPath)
        {
            var matching = Regex.Match(adsPath, @"://(.+/)?(?<domain>.+)/(?<user>.+)");
            return matching.Result(@"${domain}\${user}");
        }
    }
}
