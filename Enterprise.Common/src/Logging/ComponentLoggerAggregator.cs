using System.Collections.Generic;

namespace Enterprise.Common.Logging
{
    /// <summary>
    /// Logger forwarding writes to its aggregating loggers.
    /// </summary>
    public class ComponentLoggerAggregator : IComponentLogger
    {
        private readonly IEnumerable<IComponentLogger> _aggregatingLoggers;

        /// <summary>
        /// Creates a new instance of <c>ComponentLoggerAggregator</c>.
        /// </summary>
        /// <param name="aggregatingLoggers">The collection of aggregating loggers.</param>
        public ComponentLoggerAggregator(IEnumerable<IComponentLogger> aggregatingLoggers)
        {
            // The sequence is kept as is and enumerated on every write, so a lazy sequence is
            // re-evaluated each time; null is not checked here.
            _aggregatingLoggers = aggregatingLoggers;
        }

        public void Write(EventSeverity severity, string eventMessage)
        {
            // Loggers are called in order; an exception from one stops the rest from receiving the
            // message.
            foreach (IComponentLogger logger in _aggregatingLoggers)
            {
                logger.Write(severity, eventMessage);
            }
        }
    }
}
