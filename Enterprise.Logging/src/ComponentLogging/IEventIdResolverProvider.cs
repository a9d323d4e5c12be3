using System;
using System.Diagnostics;
using Enterprise.Common;
using Enterprise.Common.Logging;

namespace Enterprise.Logging.ComponentLogging
{
    /// <summary>
    /// Gives a component's typed events their event ids and severities.
    /// </summary>
    public interface IEventIdResolverProvider
    {
        Func<T, int> GetEventIdResolver<T>(string componentId) where T : struct;

        Func<T, EventSeverity> GetEventSeverityResolver<T>(string componentId) where T : struct;
    }

    /// <summary>
    /// Tells which event ids go to a trace listener.
    /// </summary>
    public interface ITraceListenerEventFilter
    {
        bool Allow(int eventId);
    }

    /// <summary>
    /// A trace filter that lets through the events that the event filter allows, by event id.
    /// </summary>
    public sealed class TraceListenerEvent2TraceFilterAdapter : TraceFilter
    {
        private readonly ITraceListenerEventFilter _eventFilter;

        public TraceListenerEvent2TraceFilterAdapter(ITraceListenerEventFilter eventFilter)
        {
            AdvancedGuard.CheckValuesNotNull(new { eventFilter });
            _eventFilter = eventFilter;
        }

        public override bool ShouldTrace(TraceEventCache cache, string source, TraceEventType eventType, int id,
                                         string formatOrMessage, object[] args, object data1, object[] data)
        {
            return _eventFilter.Allow(id);
        }
    }

    /// <summary>
    /// Tells whether a new event is grouped with similar ones.
    /// </summary>
    public interface IGroupingInfoProvider
    {
        GroupingInfo GetGroupingInfoForEventId(int eventId);
    }

    public sealed class GroupingInfo
    {
        public bool IsGroupingEnabled { get; set; }
    }
}
