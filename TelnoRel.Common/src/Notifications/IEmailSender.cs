/*
 * Contract for sending one email message built from the shared mailing types.
 */
using Enterprise.Common.Mailing;


namespace TelnoRel.Common.Notifications
{
    public interface IEmailSender
    {
        void SendEmail(IEmailMessage emailMessage);
    }
}
