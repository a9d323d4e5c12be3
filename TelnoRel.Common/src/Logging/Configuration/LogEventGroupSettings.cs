/*
 * Holds the logging settings for one enum type T, one entry per enum value, and maps each value to
 * a numeric event id. An entry's id is its explicit EventId when set, otherwise _startingEventId
 * plus the value's position in T's order. DoWriteToEventLog goes from an event id back to its
 * entry and returns that entry's WriteToEventLog flag, or the group's own flag when the entry's is
 * null.
 */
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
	public partial class LogEventGroupSettings<T> : LogEventAttributes, ILogEventDescriber<T>, ILogEventGroupSettings
		where T : struct
	{
		/// <summary>
		/// Base of the computed ids; the first value of T gets exactly this id.
		/// </summary>
		private readonly int _startingEventId;

		/// <summary>
		/// Builds one entry per value of T with no explicit id, so every value uses its computed
		/// id.
		/// </summary>
		[CheckNotNullArguments]
		public LogEventGroupSettings( int startingEventId )
			: this( startingEventId, EnumExtensions.GetValues<T>().Select( enumValue => new LogEventSettings<T>
				{
					EventType = enumValue
				} ).ToArray() )
		{
		}

		private IEnumerable< LogEventSettings< T > > logEventSettings { get; set; }

		public IEnumerable< LogEventSettings< T > > LogEventSettings
		{
			get { return logEventSettings; }
			private set { logEventSettings = value; }
		}


		public bool? DoWriteToEventLog( int eventId )
		{
			if( AllEventIds.All( item => item != eventId ) )
			{
				throw new ArgumentException( string.Format( "eventId {0} not found. Should be one of the following: {1}",
					eventId,
					AllEventIds.JoinToString( "," ) ) );
			}

			// Single throws if no entry or more than one entry resolves to eventId; a null result
			// means neither entry nor group set a flag.
			return LogEventSettings.Single( item => GetEventId( item.EventType ) == eventId ).WriteToEventLog ?? WriteToEventLog;
		}

		private int GetEventId( T eventType )
		{
			LogEventSettings< T > settings = LogEventSettings.Single( setting => setting.EventType.Equals( eventType ) );
			return settings.EventId ?? GetBuiltinEventId( eventType );
		}

		private int GetBuiltinEventId( T eventType )
		{
			int index = EnumExtensions.GetValues<T>().ToList().IndexOf( eventType );
			Guard.CheckTrue<InvalidOperationException>( index >= 0, () => new InvalidOperationException() );
			// Example: starting id 1000 with eventType third among T's values gives index 2, so id
			// 1002.
			return _startingEventId + index;
		}

		private static ArgumentException CheckAtLeastOneEventIsConfigured()
		{
			return new ArgumentException( "Enum " + typeof( T ) + " doesn't have any members" );
		}

		private static ArgumentException EnsureEnumValuesInLogSettingsOnly()
		{
			return new ArgumentException( "Not every value of " + typeof( T ).FullName + " is specified in settings" );
		}

		private static T GetEventType( LogEventSettings< T > setting ) { return setting.EventType; }

		private static ArgumentException CheckNoDuplicateEventTypes()
		{
			return new ArgumentException( "some values of " + typeof( T ).FullName + " are specified more than once in settings" );
		}
	}
}
