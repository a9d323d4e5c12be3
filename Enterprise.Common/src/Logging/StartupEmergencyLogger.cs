/*
 * Writes startup messages straight to an event log on the local machine, prefixing each entry with
 * a fixed category line. Exceptions are written as critical entries built from their full text.
 * Verbose messages are dropped, and Dispose releases the wrapped EventLog.
 */
using System;
using System.Diagnostics;

namespace Enterprise.Common.Logging
{
    public sealed class StartupEmergencyLogger : IComponentLogger, IDisposable
    {
        /// <summary>
        /// "." selects the local machine in the EventLog constructor.
        /// </summary>
        private const string LocalMachineName = ".";


        private readonly EventLog _eventLog;

        private readonly string _category;


        public StartupEmergencyLogger(
            string category,
            string eventLogCategory,
            string serviceName)
        {
            Guard.CheckNotEmpty(category, "category");
            Guard.CheckNotEmpty(eventLogCategory, "eventLogCategory");
            Guard.CheckNotEmpty(serviceName, "serviceName");

            _category = category;

            _eventLog = new EventLog(eventLogCategory, LocalMachineName, serviceName);
        }


        public void Write(EventSeverity severity, string eventMessage)
        {
            // Verbose is filtered before the empty check, so a Verbose call with an empty message
            // returns quietly instead of failing.
            if (severity == EventSeverity.Verbose)
            {
                return;
            }

            Guard.CheckNotEmpty(eventMessage, "eventMessage");

            _eventLog.WriteMessage(_category + System.Environment.NewLine + eventMessage, severity);
        }


        public void Write(Exception exception)
        {
            AdvancedGuard.CheckValuesNotNull(new { exception });

            Write(EventSeverity.Critical, exception.ToString());
        }


        public void Dispose()
        {
            _eventLog.Dispose();
        }
    }
}
