/*
 * Checks that MimeWriter writes an email message as a complete multipart document: recipients come
 * from a split list, the body is formatted HTML, and the attachment content is read lazily. The
 * document must have exactly two part delimiters, a body part, an attachment part, a closing
 * delimiter and a terminating dot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Text;
using Enterprise.Common.Mailing;
using Xunit;

namespace TelnoRel.Tests.Logging
{
    public class MailingTests
    {
        [Fact]
        public void MessageWithItsRecipientsAndAttachmentIsWrittenAsAClosedMimeDocument()
        {
            // Counts how often the attachment's content delegate runs. It must be zero before
            // writing and one after, so the content is read lazily and only once.
            var reads = 0;
            var message = new EmailMessage
            {
                Subject = "Report",
                Body = MessageBodyFormatter.FormatBodyToAvoidKnownBugs("line 1" + Environment.NewLine + "line 2"),
                BodyType = EmailMessageBodyType.Html
            };
            // Splitting trims the entries and drops the empty ones, so the input with doubled and
            // trailing semicolons gives exactly two recipients.
            foreach (var recipient in EmailHelper.SplitRecipients(" a@example.org;;b@example.org ;"))
            {
                message.ToRecipients.Add(recipient);
            }
            message.Attachments.Add(new EmailAttachment("report.csv", () => { reads++; return Encoding.ASCII.GetBytes(new string('a', 100)); }));
            var writer = new MimeWriter { Body = message.Body };
            foreach (var attachment in message.Attachments)
            {
                writer.Attachments.Add(new KeyValuePair<string, Func<byte[]>>(attachment.Name, attachment.GetContent));
            }

            Assert.Equal(0, reads);
            var lines = writer.GetMimeStrings().ToList();

            Assert.Equal(1, reads);
            Assert.Equal("a@example.org;b@example.org", EmailHelper.JoinRecipients(message.ToRecipients.Concat(new[] { " ", null }).ToArray()));
            Assert.Equal("EmailMessage(Subject=Report, To=a@example.org,b@example.org, Cc=, BodyType=Html)", message.ToString());
            // The formatter indents each line by two spaces and ends with a newline and two more
            // spaces.
            Assert.Equal("  line 1" + Environment.NewLine + "  line 2" + Environment.NewLine + "  ", message.Body);
            // The second MIME line is the top-level Content-Type header, and its boundary
            // parameter gives the part delimiter.
            var boundary = new ContentType(lines[1].Substring("Content-Type: ".Length)).Boundary;
            var delimiter = "--" + boundary;
            Assert.Equal(2, lines.Count(line => line == delimiter));
            Assert.Equal(message.Body, lines[lines.IndexOf(delimiter) + 4]);
            var attachmentStart = lines.LastIndexOf(delimiter);
            Assert.Equal("Content-Disposition: attachment; filename=report.csv", lines[attachmentStart + 3]);
            // The 100 content bytes become 136 encoded characters (100/3 rounded up is 34, times 4
            // is 136), split into a 76-character line and a 60-character line, then an empty line.
            Assert.Equal(new[] { 76, 60, 0 }, lines.Skip(attachmentStart + 5).Take(3).Select(line => line.Length));
            Assert.Equal(new[] { delimiter + "--", ".", "", "" }, lines.Skip(attachmentStart + 8));
        }
    }
}
