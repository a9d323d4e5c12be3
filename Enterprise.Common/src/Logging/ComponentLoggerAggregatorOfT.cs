using System.Collections.Generic;

namespace Enterprise.Common.Logging
{
    /// <summary>
    /// Logger forwarding writes to its aggregating loggers.
    /// </summary>
    public class ComponentLoggerAggregator<T> : IComponentLogger<T> where T : struct
    {
        private readonly IEnumerable<IComponentLogger<T>> _aggregatingLoggers;

        /// <summary>
        /// Creates a new instance of <c>ComponentLoggerAggregator</c>.
        /// </summary>
        /// <param name="aggregatingLoggers">The collection of aggregating loggers.</param>
        public ComponentLoggerAggregator(IEnumerable<IComponentLogger<T>> aggregatingLoggers)
        {
            // Stored without a null check and enumerated again on every write.
            _aggregatingLoggers = aggregatingLoggers;
        }

        public void Write(string eventMessage, T eventType)
        {
            // Writes go to each logger in turn; a throwing logger prevents the later ones from
            // receiving it.
            foreach (IComponentLogger<T> logger in _aggregatingLoggers)
            {
                logger.Write(eventMessage, eventType);
            }
        }

        public void Write(EventSeverity severity, string eventMessage)
        {
            foreach (IComponentLogger<T> logger in _aggregatingLoggers)
            {
                logger.Write(severity, eventMessage);
            }
        }
    }
}
