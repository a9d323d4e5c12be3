// Stand-in for Microsoft Enterprise Library Logging (no package registry serves it): routes each
// entry that passes the filters to the sources of its categories.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Logging.Filters;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogWriter : IDisposable
    {
        private readonly IEnumerable<ILogFilter> _filters;
        private readonly IDictionary<string, LogSource> _traceSources;
        private readonly LogSource _allEventsTraceSource;
        private readonly LogSource _notProcessedTraceSource;
        private readonly LogSource _errorsTraceSource;
        private readonly string _defaultCategory;
        private readonly bool _logWarningsWhenNoCategoriesMatch;

        public LogWriter(IEnumerable<ILogFilter> filters, IEnumerable<LogSource> traceSources, LogSource allEventsTraceSource,
                         LogSource notProcessedTraceSource, LogSource errorsTraceSource, string defaultCategory, bool tracingEnabled,
                         bool logWarningsWhenNoCategoriesMatch)
            : this(filters, traceSources.ToDictionary(source => source.Name), allEventsTraceSource, notProcessedTraceSource,
                   errorsTraceSource, defaultCategory, tracingEnabled, logWarningsWhenNoCategoriesMatch)
        {
        }

        /// <param name="tracingEnabled">Kept for the callers; there is no tracer here.</param>
        public LogWriter(
            IEnumerable<ILogFilter> filters,
            IDictionary<string, LogSource> traceSources,
            LogSource allEventsTraceSource,
            LogSource notProcessedTraceSource,
            LogSource errorsTraceSource,
            string defaultCategory,
            bool tracingEnabled,
            bool logWarningsWhenNoCategoriesMatch)
        {
            _filters = filters;
            _traceSources = traceSources;
            _allEventsTraceSource = allEventsTraceSource;
            _notProcessedTraceSource = notProcessedTraceSource;
            _errorsTraceSource = errorsTraceSource;
            _defaultCategory = defaultCategory;
            _logWarningsWhenNoCategoriesMatch = logWarningsWhenNoCategoriesMatch;
        }

        /// <summary>
        /// An entry that every filter lets through goes to the all-events source and to the source
        /// of each of its categories; one whose categories have no source goes to the not-processed
        /// source, and, when asked, a warning about it to the errors source.
        /// </summary>
        public void Write(LogEntry logEntry)
        {
            if (!_filters.All(filter => filter.Filter(logEntry)))
            {
                return;
            }
            Trace(_allEventsTraceSource, logEntry);
            var matchingSources = logEntry.Categories
                .Where(category => category != null && _traceSources.ContainsKey(category))
                .Select(category => _traceSources[category])
                .ToList();
            matchingSources.ForEach(source => Trace(source, logEntry));
            if (matchingSources.Count > 0)
            {
                return;
            }
            Trace(_notProcessedTraceSource, logEntry);
            if (_logWarningsWhenNoCategoriesMatch)
            {
                Trace(_errorsTraceSource, new LogEntry(
                    "No log source for the categories " + string.Join(", ", logEntry.Categories) + " of: " + logEntry.Message,
                    _defaultCategory, System.Diagnostics.TraceEventType.Warning, logEntry.EventId));
            }
        }

        public void Dispose()
        {
            var sources = _traceSources.Values.Concat(new[] { _allEventsTraceSource, _notProcessedTraceSource, _errorsTraceSource });
            foreach (var source in sources.Where(source => source != null).Distinct())
            {
                source.Dispose();
            }
        }

        private static void Trace(LogSource source, LogEntry logEntry)
        {
            if (source != null)
            {
                source.TraceData(logEntry.Severity, logEntry.EventId, logEntry);
            }
        }
    }
}
