/*
 * Builds the typed logger from the untyped one for the same component id.
 */
using Enterprise.Common.Logging;

namespace TelnoRel.Common.LiteContainers
{
    public sealed partial class StubLoggingLiteContainer
    {
        /// <summary>
        /// A typed face over the do-nothing logger.
        /// </summary>
        public IComponentIdAwareComponentLogger<T> CreateComponentLogger<T>(string loggingComponentId)
            where T : struct
        {
            // The severity callback ignores its event type, so every event reports Information.
            return new ComponentLoggerUntypedWrapper<T>(CreateComponentLogger(loggingComponentId), eventType => EventSeverity.Information);
        }
    }
}
