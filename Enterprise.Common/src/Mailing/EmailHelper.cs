/*
 * Converts between a separated recipient string and an array of addresses, trimming each address
 * in both directions.
 */
using System;
using System.Linq;

using Enterprise.Common.Collections;

namespace Enterprise.Common.Mailing
{
    public static class EmailHelper
    {
        public static string[] SplitRecipients(string recipients)
        {
            return SplitRecipients(recipients, new[] { EmailConstants.EmailSeparator });
        }


        public static string[] SplitRecipients(string recipients, char[] delimiters)
        {
            AdvancedGuard.CheckValuesNotNull(new { recipients });

            // Empty entries are removed before trimming, so a whitespace-only entry survives as an
            // empty string: "a@x; ;b@x" gives "a@x", "", "b@x".
            return recipients
                .Split(delimiters, StringSplitOptions.RemoveEmptyEntries)
                .Select(recipient => recipient.Trim())
                .ToArray();
        }


        public static string JoinRecipients(string[] recipients)
        {
            AdvancedGuard.CheckValuesNotNull(new { recipients });

            // Null entries count as empty, and entries that are empty after trimming are skipped,
            // so { " a@x ", null, "" } joins to "a@x".
            return recipients
                .Select(rawRecipient => new { rawRecipient, recipient = (rawRecipient ?? string.Empty).Trim() })
                .Where(p => !string.IsNullOrEmpty(p.recipient))
                .Select(p => p.recipient)
                .JoinToString(EmailConstants.EmailSeparatorString);
        }
    }
}
