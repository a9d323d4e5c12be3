// Stand-in for Microsoft Enterprise Library Logging (no package registry serves it): only the
// members that the callers use. An entry carries what the formatters' tokens print.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogEntry
    {
        public LogEntry(string message, string category, TraceEventType severity, int eventId)
        {
            Message = message;
            Categories = new List<string> { category };
            Severity = severity;
            EventId = eventId;
            TimeStamp = DateTime.Now;
            Win32ThreadId = Thread.CurrentThread.ManagedThreadId.ToString();
        }

        public string Message { get; private set; }
        public ICollection<string> Categories { get; private set; }
        public TraceEventType Severity { get; private set; }
        public int EventId { get; private set; }
        public DateTime TimeStamp { get; private set; }
        public string Win32ThreadId { get; private set; }
    }
}
