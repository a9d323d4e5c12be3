/*
 * The semicolon that separates addresses in recipient lists, also kept as a one-character string.
 */
namespace Enterprise.Common.Mailing
{
    public static class EmailConstants
    {
        public const char EmailSeparator = ';';


        public static readonly string EmailSeparatorString = new string(EmailSeparator, 1);
    }
}
