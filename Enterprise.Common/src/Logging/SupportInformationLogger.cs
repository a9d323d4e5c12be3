/*
 * Forwards each support message to a component logger, always tagged with the SupportInformation
 * event. The logger is stored unchecked, so a null one fails only on the first Log call.
 */
namespace Enterprise.Common.Logging
{
    public class SupportInformationLogger : ISupportInformationLogger
    {
        private readonly IComponentLogger<SupportInformationEvent> _componentLogger;

        public SupportInformationLogger(IComponentLogger<SupportInformationEvent> componentLogger)
        {
            _componentLogger = componentLogger;
        }

        public void Log(string message)
        {
            _componentLogger.Write(message, SupportInformationEvent.SupportInformation);
        }
    }
}
