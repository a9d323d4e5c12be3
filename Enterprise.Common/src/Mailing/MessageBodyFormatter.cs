/*
 * Prepares a message body in two ordered steps: it makes sure the body ends with a newline, then
 * puts two spaces at the start and after every newline. For example, "a", newline, "b" becomes two
 * spaces, "a", newline, two spaces, "b", newline, two spaces. The prefix is also added after the
 * newline appended in the first step.
 */
namespace Enterprise.Common.Mailing
{
    public static class MessageBodyFormatter
    {
        private const string MsOutlookMagicPrefix = "  ";


        public static string FormatBodyToAvoidKnownBugs(string messageBody)
        {
            return EnsureMsOutlookWillNotRemoveAnyLineBreaks(AddLineBreakAtTheEndToSupportExch2007MimeHandle(messageBody));
        }


        private static string AddLineBreakAtTheEndToSupportExch2007MimeHandle(string messageBody)
        {
            if (!messageBody.EndsWith(System.Environment.NewLine))
            {
                return messageBody + System.Environment.NewLine;
            }

            return messageBody;
        }


        private static string EnsureMsOutlookWillNotRemoveAnyLineBreaks(string messageBody)
        {
            return MsOutlookMagicPrefix + messageBody.Replace(
                System.Environment.NewLine,
                System.Environment.NewLine + MsOutlookMagicPrefix);
        }
    }
}
