/*
 * Maps log events keyed by EventSeverity to event ids and event-log output by combining the
 * settings of one or more components. Id lookups pick one component by its id, while the id lists
 * and the event-log check span every component.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common;
using Enterprise.Common.Logging;
using PostSharp.ExecutionFlow;
using TelnoRel.Configuration.Logging;
using TelnoRel.Logging.Services.WcfSpiAppPool;

namespace TelnoRel.Common.Logging.Configuration
{
    public interface ILogEventGroupSettings
    {
        Type LogEventType { get; }
        IEnumerable<int> AllEventIds { get; }
        bool? DoWriteToEventLog(int eventId);
    }

    public interface ILogEventDescriber<in T> : ILogEventGroupSettings
        where T: struct
    {
        int GetEventId(T eventType, string componentId);
        EventSeverity GetEventSeverity(LogEventAttributes parentAttributes, T eventType);
    }

    public sealed class CommonEventsGroupSettings : ILogEventDescriber<EventSeverity>
    {
        public CommonEventsGroupSettings(params ComponentCommonEventsSettings[] settings)
        {
            _settings = settings;
        }

        public Type LogEventType { get { return typeof (EventSeverity); } }
        /// <summary>
        /// Concatenates every component's ids in order, so an id shared by two components appears
        /// twice.
        /// </summary>
        public IEnumerable<int> AllEventIds
        {
            get
            {
                return
                    _settings.SelectMany(componentSetting => componentSetting.AllEventIds)
                    ;
            }
        }

        /// <summary>
        /// Never null despite the nullable type: true when any component lists the id among its
        /// event-log ids, otherwise false, including when no settings were given.
        /// </summary>
        public bool? DoWriteToEventLog(int eventId)
        {
            return _settings
                .SelectMany(componentSetting => componentSetting.EventLogEventIds)
                .Contains(eventId)
                ;
        }

        public void CheckCompleteness(LogEventAttributes parentAttributes)
        {
        }

        private readonly IEnumerable<ComponentCommonEventsSettings> _settings;

        public int GetEventId(EventSeverity eventType, string componentId)
        {
            // Single throws unless exactly one component has this id; e.g. with components "A" and
            // "B", "B" delegates to B's own GetEventId.
            return _settings.Single(componentSetting => componentSetting.ComponentId == componentId).GetEventId(eventType);
        }

        public EventSeverity GetEventSeverity(LogEventAttributes parentAttributes, EventSeverity eventType)
        {
            // The event type already is the severity, so it is returned unchanged and
            // parentAttributes goes unused.
            return eventType;
        }
    }
}
