using System;
using Enterprise.Common;
using Enterprise.Common.Logging;
using Enterprise.Logging.ComponentLogging;

namespace Enterprise.Logging
{
    /// <summary>
    /// Writes a component's typed events to the logger under the component id as category, with
    /// the event id and severity that the provider's resolvers give the event.
    /// </summary>
    public sealed class ComponentLogger<T> : IComponentIdAwareComponentLogger<T> where T : struct
    {
        private readonly ILogger _logger;
        private readonly Lazy<Func<EventSeverity, int>> _getSeverityEventId;
        private readonly Func<T, int> _getEventId;
        private readonly Func<T, EventSeverity> _getEventSeverity;

        public ComponentLogger(ILogger logger, IEventIdResolverProvider eventIdResolverProvider, string componentId)
        {
            AdvancedGuard.CheckValuesNotNull(new { logger, eventIdResolverProvider, componentId });
            _logger = logger;
            _getSeverityEventId = new Lazy<Func<EventSeverity, int>>(() => eventIdResolverProvider.GetEventIdResolver<EventSeverity>(componentId));
            _getEventId = eventIdResolverProvider.GetEventIdResolver<T>(componentId);
            _getEventSeverity = eventIdResolverProvider.GetEventSeverityResolver<T>(componentId);
            ComponentId = componentId;
        }

        public string ComponentId { get; private set; }

        /// <summary>
        /// The message is prefixed with the event, as ComponentLoggerUntypedWrapper does.
        /// </summary>
        public void Write(string eventMessage, T eventType)
        {
            _logger.Write(string.Format("{0}: {1}", eventType, eventMessage), _getEventSeverity(eventType), ComponentId, _getEventId(eventType));
        }

        /// <summary>
        /// A message without an event of T goes out with the component's event id for its severity; that
        /// resolver is looked up on the first such message, so a provider without one serves typed events.
        /// </summary>
        public void Write(EventSeverity severity, string eventMessage)
        {
            _logger.Write(eventMessage, severity, ComponentId, _getSeverityEventId.Value(severity));
        }
    }

    /// <summary>
    /// Writes to the console, for the time before logging is set up.
    /// </summary>
    public sealed class ConsoleComponentLogger : IComponentLogger
    {
        public void Write(EventSeverity severity, string eventMessage)
        {
            Console.WriteLine("{0}: {1}", severity, eventMessage);
        }
    }
}
