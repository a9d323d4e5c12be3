/*
 * An attachment whose bytes are produced lazily. GetContent calls the stored delegate on every
 * call, so content is not read until needed, is never cached and can differ between calls.
 */
using System;

namespace Enterprise.Common.Mailing
{
    public class EmailAttachment : IEmailAttachment
    {
        public EmailAttachment(string name, Func<byte[]> contentGetter)
        {
            Guard.CheckNotNull(name, "name");
            Guard.CheckNotNull(contentGetter, "contentGetter");

            Name = name;
            _contentGetter = contentGetter;
        }


        public string Name { get; private set; }


        public byte[] GetContent()
        {
            return _contentGetter();
        }


        private readonly Func<byte[]> _contentGetter;
    }
}
