using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common;
using Enterprise.Common.Collections;
using Enterprise.Common.Helpers.FlaggedEnum;
using Enterprise.Common.Logging;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Logging.Configuration
{
	public partial class LogEventGroupSettings<T>
	{
		/// <summary>
		/// The settings must name every value of T once; an event without its own EventId takes
		/// startingEventId plus its position in T.
		/// </summary>
		[CheckNotNullArguments]
		public LogEventGroupSettings( int startingEventId, params LogEventSettings<T>[] logEventSettings )
		{
			var enumValues = EnumExtensions.GetValues<T>().ToList();
			var eventTypes = logEventSettings.Select( GetEventType ).ToList();
			Guard.CheckTrue( enumValues.Any(), CheckAtLeastOneEventIsConfigured );
			Guard.CheckTrue( eventTypes.AreAllElementsUnique(), CheckNoDuplicateEventTypes );
			Guard.CheckTrue( enumValues.All( eventTypes.Contains ) && eventTypes.All( enumValues.Contains ), EnsureEnumValuesInLogSettingsOnly );

			_startingEventId = startingEventId;
			LogEventSettings = logEventSettings;
		}

		public Type LogEventType
		{
			get { return typeof( T ); }
		}

		public IEnumerable<int> AllEventIds
		{
			get { return LogEventSettings.Select( setting => GetEventId( setting.EventType ) ); }
		}

		/// <summary>
		/// The ids of a group are the same for every component.
		/// </summary>
		public int GetEventId( T eventType, string componentId )
		{
			return GetEventId( eventType );
		}

		/// <summary>
		/// The event's own severity wins over the group's, and the group's over the parent's.
		/// </summary>
		public EventSeverity GetEventSeverity( LogEventAttributes parentAttributes, T eventType )
		{
			var eventSettings = LogEventSettings.Single( setting => setting.EventType.Equals( eventType ) );
			return parentAttributes.Join( this, eventSettings ).Severity.Value;
		}
	}
}
