using System.Diagnostics;

namespace Enterprise.Common.Logging
{
    public static class EventLogExtensions
    {
        /// <summary>
        /// Messages are truncated to this many characters before they are written to the event log.
        /// </summary>
        private const int MaxMessageLength = 30000;

        /// <summary>
        /// A implementation of <see cref="EventLogLogger"/> depends on it, thus logging to security event log causes 
        /// an exception with the following message: "An internal error occurred while attempting to obtain a caller 
        /// token. Use or write more defensive code". Thus supported eventSeverity are
        /// <see cref="EventSeverity.Error"/>, <see cref="EventSeverity.Warning"/>, <see cref="EventSeverity.Information"/>.
        /// </summary>
        public static void WriteMessage(this EventLog eventLog,  string message, EventSeverity eventType, short category, int eventId)
        {
            AdvancedGuard.CheckValuesNotNull(new { eventLog });
            // Empty messages are rejected rather than written.
            Guard.CheckNotEmpty(message, "message");
            eventLog.WriteEntry(CropMessageToEventLogReceivableLength(message), eventType.ToEventLogEntryType(), eventId, category);
        }

        public static void WriteMessage(this EventLog eventLog, string message, EventSeverity eventType)
        {
            AdvancedGuard.CheckValuesNotNull(new { eventLog });
            Guard.CheckNotEmpty(message, "message");
            eventLog.WriteEntry(CropMessageToEventLogReceivableLength(message), eventType.ToEventLogEntryType());
        }

        private static string CropMessageToEventLogReceivableLength(string message)
        {
            // A message of 40000 characters is written as its first 30000.
            return message.Substring(0, System.Math.Min(message.Length, MaxMessageLength));
        }
    }
}
