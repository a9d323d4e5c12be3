using System;

namespace Enterprise.Common.Logging
{
    /// <summary>
    /// Writes serverity of the <c>ComponentLogger</c> event.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class EventSeverityAttribute : Attribute
    {
        /// <summary>
        /// Creates a new instance of <c>EventSeverityAttribute</c>.
        /// </summary>
        public EventSeverityAttribute(EventSeverity eventSeverity)
        {
            // Set only through the constructor, so the severity is fixed by the attribute usage.
            EventSeverity = eventSeverity;
        }

        /// <summary>
        /// The serverity of the event.
        /// </summary>
        public EventSeverity EventSeverity { get; private set; }
    }
}
