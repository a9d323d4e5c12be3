/*
 * A mutable email message. Its recipient and attachment lists start empty and are filled in place,
 * because their setters are private. ToString gives a one-line summary for logs that leaves out
 * the body, sender and attachments.
 */
using System.Collections.Generic;
using System.Globalization;

using Enterprise.Common.Collections;

namespace Enterprise.Common.Mailing
{
    public sealed class EmailMessage : IEmailMessage
    {
        public EmailMessage()
        {
            ToRecipients = new List<string>();
            CcRecipients = new List<string>();
            Attachments = new List<IEmailAttachment>();
        }


        public string Subject { get; set; }
        public string Body { get; set; }
        public string Sender { get; set; }
        public IList<string> ToRecipients { get; private set; }
        public IList<string> CcRecipients { get; private set; }
        public IList<IEmailAttachment> Attachments { get; private set; }
        public EmailMessageBodyType BodyType { get; set; }


        public override string ToString()
        {
            // Invariant culture keeps the summary the same on every machine. A null subject shows
            // as "#NULL#", and recipients are joined with commas rather than the semicolon
            // separator.
            return string.Format(
                CultureInfo.InvariantCulture,
                "EmailMessage(Subject={0}, To={1}, Cc={2}, BodyType={3})",
                Subject ?? "#NULL#",
                ToRecipients.JoinToString(","),
                CcRecipients.JoinToString(","),
                BodyType);
        }
    }
}
