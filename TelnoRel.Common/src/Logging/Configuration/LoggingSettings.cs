/*
 * Combines the settings of several enum event groups and decides whether an event id may be
 * written to the event log. The constructor rejects groups that repeat an enum type, that don't
 * implement ILogEventDescriber<>, or that share any event id. As a result each id and each enum
 * type later matches one group. Allow caches its answer per id, and the resolver methods return
 * functions that look up the group for T.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common;
using Enterprise.Common.Collections;
using Enterprise.Common.ExtensionAlgorithms;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;
using Enterprise.Logging.ComponentLogging;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Logging.Configuration
{
	[Concurrent]
	public sealed class LoggingSettings : LogEventAttributes, IEventIdResolverProvider, ITraceListenerEventFilter
	{
		private readonly IEnumerable< ILogEventGroupSettings > _logEventGroupSettings;
		private readonly ConcurrentMemoizer< int, bool > _allowMemoizer = new ConcurrentMemoizer< int, bool >();

		[CheckNotNullArguments]
		public LoggingSettings( params ILogEventGroupSettings[] logEventGroupSettings )
		{
			Guard.CheckTrue< ArgumentException >( AreAllEnumTypeInGroupsUnique( logEventGroupSettings ),
				() => new ArgumentException( "logEventGroupSettings contains duplicate enum types", "logEventGroupSettings" ) );
			Guard.CheckTrue< ArgumentException >( logEventGroupSettings.All( group =>
					group.GetType().GetInterfaces().Any( iface => iface.IsGenericType &&
						typeof( ILogEventDescriber< > ) == iface.GetGenericTypeDefinition() ) ),
				() => new ArgumentException( "All elements of logEventGroupSettings must be instances of LogEventGroupSettings<T>",
					"logEventGroupSettings" ) );
			CheckAllEventIdsUnique( logEventGroupSettings );

			_logEventGroupSettings = logEventGroupSettings;
		}

		public void CheckCorrectness()
		{
		}

		public bool Allow( int eventId )
		{
			return _allowMemoizer.GetValue( eventId, AllowInternal );
		}

		private bool AllowInternal( int eventId )
		{
			// Single throws InvalidOperationException when no group holds eventId; the
			// constructor's id check keeps two groups from holding it.
			var enumTypeSetting = _logEventGroupSettings.Single( item => item.AllEventIds.Contains( eventId ) );
			bool? writeToEventLog = enumTypeSetting.DoWriteToEventLog( eventId );
			// Falls back from event flag to group flag to this object's flag to false; e.g. event
			// and group null with this object's flag true gives true.
			return writeToEventLog ?? WriteToEventLog ?? false;
		}

		[CheckNotNullArguments]
		public Func< T, int > GetEventIdResolver< T >( string componentId )
			where T : struct
		{
			ILogEventDescriber< T > enumTypeSettings = GetLogEventDescriber< T >();
			// The group is found once, when the resolver is made, so a missing T fails here rather
			// than on first use.
			return eventType => enumTypeSettings.GetEventId( eventType, componentId );
		}

		[CheckNotNullArguments]
		public Func< T, EventSeverity > GetEventSeverityResolver< T >( string componentId )
			where T : struct
		{
			// The group is looked up again on each call of the returned function, so a missing T
			// fails only then.
			return eventType => GetLogEventDescriber< T >().GetEventSeverity( this, eventType );
		}

		private ILogEventDescriber< T > GetLogEventDescriber< T >()
			where T : struct
		{
			Func< ILogEventGroupSettings, bool > groupSettingsIsForThisType = group => group.LogEventType == typeof( T );
			// Any runs first so a missing type gets this message naming T instead of Single's
			// generic error.
			Guard.CheckTrue< InvalidOperationException >( _logEventGroupSettings.Any( groupSettingsIsForThisType ),
				() => new InvalidOperationException( "there's no configuration for enum type " + typeof( T ) ) );

			return ( ILogEventDescriber< T > )_logEventGroupSettings.Single( groupSettingsIsForThisType );
		}

		private static bool AreAllEnumTypeInGroupsUnique( IEnumerable< ILogEventGroupSettings > groups )
		{
			return groups.Select( group => group.LogEventType ).AreAllElementsUnique();
		}

		private static void CheckAllEventIdsUnique( IEnumerable< ILogEventGroupSettings > groups )
		{
			// A group collides when any of its ids appears among the other groups' ids; e.g. A
			// {1000,1001} and B {1001,1002} both collide on 1001, so both types are listed.
			IEnumerable< ILogEventGroupSettings > collidingGroups =
				groups.Where( group => group.AllEventIds
					.Intersect( groups.Except( group.Yield() )
					.SelectMany( otherGroup => otherGroup.AllEventIds ) ).Any() );

			if( collidingGroups.Any() )
			{
				throw new ArgumentException( "There are duplicate event ids in the groups of events of the following types: " +
					collidingGroups.Select( group => group.LogEventType ).JoinToString( "," ) );
			}
		}
	}
}
