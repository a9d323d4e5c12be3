/*
 * A logger of support information and an event enum with one value.
 */
namespace Enterprise.Common.Logging
{
    public interface ISupportInformationLogger
    {
        void Log(string information);
    }

    public enum SupportInformationEvent
    {
        SupportInformation
    }
}
