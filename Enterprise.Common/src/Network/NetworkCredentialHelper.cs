using System.Net;

using Enterprise.Common.ExtensionAlgorithms;

namespace Enterprise.Common.Network
{
    public static class NetworkCredentialHelper
    {
        public static NetworkCredential CreateCredential(string account, string password)
        {
            Guard.CheckNotNull(account, "account");
            Guard.CheckNotNull(password, "password");

            // "@" is tested first, so an account containing both separators is split on "@".
            if (account.Contains("@"))
            {
                string userName = string.Empty;
                string domainName = string.Empty;

                string[] parts = account.Split('@');
                // The setters are listed in user, domain order for this form. Both pieces are
                // trimmed, and any piece that is not set stays empty.
                parts.GetMultiple(
                    user => userName = user.Trim(),
                    domain => domainName = domain.Trim());

                return new NetworkCredential { UserName = userName, Password = password, Domain = domainName };
            }
            
            if (account.Contains("\\"))
            {
                string userName = string.Empty;
                string domainName = string.Empty;

                string[] parts = account.Split('\\');
                parts.GetMultiple(
                    domain => domainName = domain.Trim(),
                    user => userName = user.Trim());

                return new NetworkCredential { UserName = userName, Password = password, Domain = domainName };
            }

            return new NetworkCredential(account, password, ".");
        }
    }
}
