/*
 * Maps logging severities onto Windows event log entry types, of which there are fewer.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Enterprise.Common.Logging
{
    public static class EventSeverityExtensions
    {
        /// <summary>
        /// Critical and Error both become Error, while Information and Verbose both become
        /// Information; any value missing here makes ToEventLogEntryType throw
        /// KeyNotFoundException.
        /// </summary>
        private static readonly IDictionary<EventSeverity, EventLogEntryType> SeverityToEntryType = 
            new Dictionary<EventSeverity, EventLogEntryType>
            {
                {EventSeverity.Critical, EventLogEntryType.Error},
                {EventSeverity.Error, EventLogEntryType.Error},
                {EventSeverity.Warning, EventLogEntryType.Warning},
                {EventSeverity.Information, EventLogEntryType.Information},
                {EventSeverity.Verbose, EventLogEntryType.Information},
            };

        public static EventLogEntryType ToEventLogEntryType(this EventSeverity eventSeverity)
        {
            return SeverityToEntryType[eventSeverity];   
        }
    }

}
