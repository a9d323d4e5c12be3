/*
 * Adds a shortcut for getting a component logger under the shared "Infrastructure" id from any
 * logging container.
 */
using Enterprise.Common.LiteContainer;
using Enterprise.Common.Logging;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.LiteContainers
{
    public static class LoggingLiteContainerExtensions
    {
        [CheckNotNullArgumentsAspect]
        public static IComponentLogger CreateGeneralLogger(this ILoggingLiteContainer logging)
        {
            // Uses the same "Infrastructure" id that LoggedLiteContainerBase uses by default.
            return logging.CreateComponentLogger("Infrastructure");
        }
    }
}
