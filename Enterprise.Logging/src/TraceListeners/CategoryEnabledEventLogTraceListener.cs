/*
 * Writes Enterprise Library log entries to a Windows event log. For each LogEntry, the listener
 * formats it with the injected formatter and turns its trace event type back into a severity. It
 * also asks the ICategoryCodeLookup for the code of the entry's first category. Data that is not a
 * LogEntry, and plain Write or WriteLine text, skip the category lookup.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Enterprise.Common;
using Enterprise.Common.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Formatters;

namespace Enterprise.Logging.TraceListeners
{
    /// <summary>
    /// Gives a log category its event log category code.
    /// </summary>
    public interface ICategoryCodeLookup
    {
        short GetCategoryCode(string category);
    }

    /// <summary>
    /// Looks codes up in a table; a category that it lacks gets 0, no category.
    /// </summary>
    public sealed class CategoryCodeLookuper : ICategoryCodeLookup
    {
        private readonly IDictionary<string, short> _categoryCodes;

        public CategoryCodeLookuper(IDictionary<string, short> categoryCodes)
        {
            AdvancedGuard.CheckValuesNotNull(new { categoryCodes });
            _categoryCodes = categoryCodes;
        }

        public short GetCategoryCode(string category)
        {
            short code;
            // Checking for null first keeps a null key away from TryGetValue. An entry with no
            // categories gets 0 this way, as does a category missing from the table.
            return category != null && _categoryCodes.TryGetValue(category, out code) ? code : (short)0;
        }
    }

    /// <summary>
    /// Writes log entries to an event log under the code of their category, with their event id
    /// and the entry type of their severity.
    /// </summary>
    public sealed class CategoryEnabledEventLogTraceListener : TraceListener
    {
        /// <summary>
        /// "." names the local machine to EventLog.
        /// </summary>
        private const string LocalMachineName = ".";

        private readonly EventLog _eventLog;
        private readonly ILogFormatter _formatter;
        private readonly ICategoryCodeLookup _categoryCodeLookup;

        public CategoryEnabledEventLogTraceListener(string source, string log, ILogFormatter formatter, ICategoryCodeLookup categoryCodeLookup)
        {
            Guard.CheckNotEmpty(source, "source");
            AdvancedGuard.CheckValuesNotNull(new { log, formatter, categoryCodeLookup });
            _eventLog = new EventLog(log, LocalMachineName, source);
            _formatter = formatter;
            _categoryCodeLookup = categoryCodeLookup;
        }

        public override void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, object data)
        {
            var logEntry = data as LogEntry;
            // Other data falls back to TraceListener's default handling, which writes it as text
            // through WriteLine. So it ends up here as an Information message.
            if (logEntry == null)
            {
                base.TraceData(eventCache, source, eventType, id, data);
                return;
            }
            string category = null;
            // Only the first category counts. An entry with none leaves category null, which then
            // gets code 0.
            foreach (var entryCategory in logEntry.Categories)
            {
                category = entryCategory;
                break;
            }
            _eventLog.WriteMessage(_formatter.Format(logEntry), eventType.ToEventSeverity(), _categoryCodeLookup.GetCategoryCode(category), id);
        }

        /// <summary>
        /// Bare text has no category or event id and is written as Information.
        /// </summary>
        public override void Write(string message)
        {
            _eventLog.WriteMessage(message, EventSeverity.Information);
        }

        public override void WriteLine(string message)
        {
            Write(message);
        }

        /// <summary>
        /// The listener owns the EventLog, and it releases it only on an explicit Dispose, not from
        /// a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _eventLog.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
