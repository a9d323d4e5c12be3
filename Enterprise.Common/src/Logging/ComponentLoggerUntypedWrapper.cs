/*
 * Adapts an untyped IComponentLogger to the typed logger interface. The supplied function maps
 * each typed event to a severity, and the event type is prefixed to the message.
 */
using System;

namespace Enterprise.Common.Logging
{
    /// <summary>
    /// Decorates <see cref="IComponentLogger"/> instance with typed interface.
    /// </summary>
    public class ComponentLoggerUntypedWrapper<T> : IComponentIdAwareComponentLogger<T> where T : struct
    {
        private readonly IComponentLogger _wrappedLogger;
        private readonly Func<T, EventSeverity> _getEventSeverity;

        public ComponentLoggerUntypedWrapper(IComponentLogger wrappedLogger, Func<T, EventSeverity> getEventSeverity)
        {
            AdvancedGuard.CheckValuesNotNull(new { wrappedLogger, getEventSeverity });
            _wrappedLogger = wrappedLogger;
            _getEventSeverity = getEventSeverity;
            ComponentId = string.Empty;
        }

        public string ComponentId { get; set; }

        public void Write(string eventMessage, T eventType)
        {
            // For example, event type Started with message "ok" writes "Started: ok" at whatever
            // severity getEventSeverity returns for Started.
            _wrappedLogger.Write(_getEventSeverity(eventType), string.Format("{0}: {1}", eventType, eventMessage));
        }

        public void Write(EventSeverity severity, string eventMessage)
        {
            // Untyped writes pass through unchanged, with no prefix.
            _wrappedLogger.Write(severity, eventMessage);
        }
    }
}
