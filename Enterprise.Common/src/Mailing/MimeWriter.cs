/*
 * Produces a multipart MIME message as a sequence of text lines: MIME headers and preamble, one
 * HTML part for Body, one base64 part per attachment, then the closing boundary and the SMTP end
 * marker. All parts share one fixed boundary string. Sections are built lazily, so attachment
 * content delegates run only when the lines are enumerated, and again on each new enumeration.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Mailing
{
    public class MimeWriter
    {
        /// <summary>
        /// 76 characters is the MIME limit for a base64-encoded line.
        /// </summary>
        private const int DefaultBase64LineLength = 76;


        private const string UniqueBoundary = "----=_NextPart_000_0000_01C91D77.93BD9A00";
        private const string BoundaryLine = "--" + UniqueBoundary;


        public MimeWriter()
        {
            Attachments = new List<KeyValuePair<string, Func<byte[]>>>();
        }


        public string Body { get; set; }
        public IList<KeyValuePair<string, Func<byte[]>>> Attachments { get; private set; }


        public IEnumerable<string> GetMimeStrings(int base64LineLength)
        {
            // GetMimeStrings is not an iterator, so this check runs at call time rather than when
            // the lines are first enumerated.
            Guard.CheckTrue(base64LineLength > 0, "Base64 line length should be positive for Mime encoding."); 

            return BuildMimeSections(base64LineLength);
        }


        public IEnumerable<string> GetMimeStrings()
        {
            return GetMimeStrings(DefaultBase64LineLength);
        }


        private static IEnumerable<string> BuildPrologue()
        {
            yield return "MIME-Version: 1.0";
            // Quoted, since the boundary holds "=", which a bare parameter value may not.
            yield return "Content-Type: multipart/mixed; boundary=\"" + UniqueBoundary + "\"";
            // This blank line ends the top-level headers; the text after it is the preamble, which
            // MIME readers skip.
            yield return string.Empty;

            yield return "This is a multi-part message in MIME format.";
        }


        private static IEnumerable<string> BuildAttachment(string name, Func<byte[]> contentGetter, int base64LineLength)
        {
            // SelectMany calls BuildAttachment during enumeration, so these guards and the
            // contentGetter call run only when this attachment's lines are reached.
            Guard.CheckNotNull(name, "attachment");
            Guard.CheckNotNull(contentGetter, "contentGetter");

            return BuildAttachmentPrologue(name).Concat(BuildAttachmentBody(contentGetter(), base64LineLength));
        }


        private static IEnumerable<string> BuildAttachmentPrologue(string name)
        {
            yield return BoundaryLine;
            yield return "Content-Type: application/octet-stream; file=" + name;
            yield return "Content-Transfer-Encoding: base64";
            yield return "Content-Disposition: attachment; filename=" + name;
            yield return string.Empty;
        }


        private static IEnumerable<string> BuildAttachmentBody(byte[] content, int base64LineLength)
        {
            string base64String = System.Convert.ToBase64String(content);

            for (int i = 0; i < base64String.Length; )
            {
                // Slices the base64 text into lines of at most base64LineLength characters. For
                // example, 10 bytes give 16 base64 characters, which at length 6 yield lines of 6,
                // 6 and 4.
                int chunkLength = Math.Min(base64LineLength, base64String.Length - i);

                yield return base64String.Substring(i, chunkLength);
                i += chunkLength;
            }

            // Empty content gives an empty base64 string, so the loop yields nothing and only this
            // blank separator line is produced.
            yield return string.Empty;
        }


        /// <summary>
        /// The closing boundary ends the last part; a lone "." line ends a message in SMTP DATA.
        /// </summary>
        private static IEnumerable<string> BuildEpilogue()
        {
            yield return BoundaryLine + "--";
            yield return ".";
            yield return string.Empty;
            yield return string.Empty;
        }


        private IEnumerable<string> BuildMimeSections(int base64LineLength)
        {
            // The order of the sections is the order of the output: prologue, body part,
            // attachment parts, epilogue.
            return BuildPrologue().Concat(BuildBody()).Concat(BuildAttachments(base64LineLength)).Concat(BuildEpilogue());
        }


        private IEnumerable<string> BuildBody()
        {
            yield return BoundaryLine;
            yield return "Content-Type: text/html";
            yield return "Content-Transfer-Encoding: 7Bit";
            yield return string.Empty;

            // A null Body becomes an empty line, so the body part is still emitted with its
            // headers.
            yield return Body ?? string.Empty;
            yield return string.Empty;
        }


        private IEnumerable<string> BuildAttachments(int base64LineLength)
        {
            return Attachments.SelectMany(attachment => BuildAttachment(attachment.Key, attachment.Value, base64LineLength));
        }
    }
}
