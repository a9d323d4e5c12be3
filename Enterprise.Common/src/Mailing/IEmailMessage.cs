using System.Collections.Generic;

namespace Enterprise.Common.Mailing
{
    public interface IEmailMessage
    {
        string Subject { get; }
        string Body { get; }
        string Sender { get; }
        IList<string> ToRecipients { get; }
        IList<string> CcRecipients { get; }
        IList<IEmailAttachment> Attachments { get; }
        EmailMessageBodyType BodyType { get; }
    }

    public interface IEmailAttachment
    {
        string Name { get; }

        byte[] GetContent();
    }

    /// <summary>
    /// A plain text body (see MessageBodyFormatter) or an HTML one (see MimeWriter).
    /// </summary>
    public enum EmailMessageBodyType
    {
        PlainText,
        Html
    }
}
