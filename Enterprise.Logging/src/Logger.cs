using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Enterprise.Common;
using Enterprise.Common.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace Enterprise.Logging
{
    /// <summary>
    /// Writes each message as one entry of the log writer, on the calling thread; disposing it
    /// disposes the writer.
    /// </summary>
    public sealed class Logger : IDisposableLogger
    {
        private readonly LogWriter _logWriter;

        public Logger(LogWriter logWriter)
        {
            AdvancedGuard.CheckValuesNotNull(new { logWriter });
            _logWriter = logWriter;
        }

        public void Write(string message, EventSeverity eventType, string category, int eventId)
        {
            _logWriter.Write(new LogEntry(message, category, eventType.ToTraceEventType(), eventId));
        }

        public void Dispose()
        {
            _logWriter.Dispose();
        }
    }

    /// <summary>
    /// The trace event type of each severity, and back.
    /// </summary>
    internal static class SeverityTraceEventTypes
    {
        private static readonly IDictionary<EventSeverity, TraceEventType> TraceEventTypes = new Dictionary<EventSeverity, TraceEventType>
            {
                { EventSeverity.FatalError, TraceEventType.Critical },
                { EventSeverity.Error, TraceEventType.Error },
                { EventSeverity.Warning, TraceEventType.Warning },
                { EventSeverity.Information, TraceEventType.Information },
                { EventSeverity.None, TraceEventType.Verbose }
            };

        public static TraceEventType ToTraceEventType(this EventSeverity eventSeverity)
        {
            TraceEventType eventType;
            if (!TraceEventTypes.TryGetValue(eventSeverity, out eventType))
            {
                throw new InvalidEnumValueException(eventSeverity);
            }
            return eventType;
        }

        /// <summary>
        /// Types that no severity has, such as Start and Stop, are verbose.
        /// </summary>
        public static EventSeverity ToEventSeverity(this TraceEventType eventType)
        {
            return TraceEventTypes.Where(pair => pair.Value == eventType).Select(pair => pair.Key).DefaultIfEmpty(EventSeverity.Verbose).First();
        }
    }

    public sealed class SyncLoggerFactory
    {
        /// <summary>
        /// A logger that writes on the calling thread.
        /// </summary>
        public IDisposableLogger CreateLogger(LogWriter logWriter)
        {
            return new Logger(logWriter);
        }
    }
}
