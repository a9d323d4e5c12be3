using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRel.Common.Aspects;
using Enterprise.Common;
using Enterprise.Common.Helpers.FlaggedEnum;
using Enterprise.Common.Logging;

namespace TelnoRel.Common.Logging.Configuration
{
	/// <summary>
	/// Represents settings for component-specific logging events. The granularity is one component(module)/severity
	/// (Information, Error, Warning, etc.).
	/// </summary>
	public sealed class ComponentCommonEventsSettings
	{
		#region Private fields

		/// <summary>
		/// Details for individual event types (i.e. log severity levels for component).
		/// </summary>
		private readonly IEnumerable<LogEventSettings<EventSeverity>> _eventSettings;

		#endregion

		#region Construction and destruction

		/// <summary>
		/// Creates a component event settings object based on the component identifier and the starting range of eventIDs.
		/// All possible event types are included and the components are configured to write to the event log for all 
		/// severities.
		/// </summary>
		/// <param name="componentId">The component identifier.</param>
		/// <param name="eventIdsRangeStart">The first event id value in the series of event ids for log event types.</param>
		/// <notes>
		/// Because this constructor chains to the one that has a logging design time severity filter predicate argument it
		/// checks ALL THE ARGUMENTS. If modifying the code here remember the arguments that are passed up the method chain.
		/// </notes>
		[CheckNotNullArgumentsAspect]
		public ComponentCommonEventsSettings(string componentId, int eventIdsRangeStart) :
			// Component will behave as before (all events will be submitted to the logger service) so predicate that
			// decides whether an event can be logged should always return true.
			this(componentId, eventIdsRangeStart, Functions.GetTrue<EventSeverity>)
		{
		}
		
		/// <summary>
		/// Creates a component event settings object with the specified identifier and a starting event ID range for a 
		/// list of integers that will be mapped to certain settings. The specified predicate defines the filter which
		/// tells as what the base severity of the component will be - i.e. the maximum severity level its 
		/// loggin event methods will allow.
		/// </summary>
		/// <param name="componentId">The identifier of the component.</param>
		/// <param name="eventIdsRangeStart">The first eventID to be assigned to individual events. Each next will 
		/// get the next integer (i.e. if it is set to 100 the series of event ids will start at 100 and continue 
		/// 101, 102...</param>
		/// <param name="severityFilter">
		/// The predicate function that tells the logger what the maximum severity it will allow to log is.
		/// </param>
		[CheckNotNullArgumentsAspect]
		public ComponentCommonEventsSettings(string componentId, int eventIdsRangeStart, Predicate<EventSeverity> severityFilter)
		{
			ComponentId = componentId;

			// The query is deferred and never materialized, so every property and GetEventId
			// re-runs it and re-invokes severityFilter; IDs follow the enum declaration order,
			// e.g. a start of 100 gives the first declared severity 100, the second 101, and so
			// on.
			_eventSettings = EnumExtensions.GetValues<EventSeverity>()
							 .Select((eventType, index) => new LogEventSettings<EventSeverity>
							 {
								 EventType = eventType,
								 EventId = eventIdsRangeStart + index,
								 Severity = eventType,
								 // When the predicate passed into this method returns false, this should be false as well (Enterprise.Common level filtering comes in here).
								 WriteToEventLog = ShouldWriteToEventLog(eventType) && severityFilter(eventType)
							 });
		}

		#endregion

		#region Public members

		/// <summary>
		/// Specifies a unique identifier for the component so its events can be grouped together.
		/// </summary>
		public string ComponentId
		{
			get;
			private set;
		}

		/// <summary>
		/// The identifiers for event logging types.
		/// </summary>
		public IEnumerable<int> EventLogEventIds
		{
			// Only severities whose combined check passed appear here; None never does, whatever
			// the filter returns.
			get { return _eventSettings.Where(eventSettings => eventSettings.WriteToEventLog == true).Select(eventSettings => eventSettings.EventId.Value); }
		}

		/// <summary>
		/// All the event log types in a component starting at the input event ID and increasing one at a time.
		/// </summary>
		public IEnumerable<int> AllEventIds
		{
			// Every severity, None included, gets an ID, so the block of IDs reserved per
			// component is as wide as the enum has values.
			get { return _eventSettings.Select(eventSettings => eventSettings.EventId.Value); }
		}

		/// <summary>
		/// Gets the logging event ID for event.
		/// </summary>
		/// <param name="eventType">Event type.</param>
		public int GetEventId(EventSeverity eventType)
		{
			// Single throws if the severity has no entry or appears twice, which keeps one ID per
			// severity an enforced rule rather than an assumption.
			return _eventSettings.Single(eventSettings => eventSettings.EventType == eventType).EventId.Value;
		}

		/// <summary>
		/// Determines whether to write to event log based on event type.
		/// </summary>
		/// <param name="eventType">Event type.</param>
		/// <returns>Resulting logging state (i.e. should the event be logged).</returns>
		private static bool ShouldWriteToEventLog(EventSeverity eventType)
		{
			// Adding a value to EventSeverity without a case here makes construction-time
			// enumeration throw the first time any ID is read, because the projection runs lazily.
			switch (eventType)
			{
				case EventSeverity.Information:
				case EventSeverity.Warning:
				case EventSeverity.Error:
				case EventSeverity.FatalError:
					return true;
				// None is a placeholder severity, so it keeps its ID in the range but is never
				// sent to the event log.
				case EventSeverity.None:
					return false;
				default:
					throw new InvalidEnumValueException(eventType);
			}
		}

		#endregion
	}
}
