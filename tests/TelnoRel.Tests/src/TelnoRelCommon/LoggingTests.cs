/*
 * Specifies how event ids, severities and event log filtering are derived. The common settings
 * give each component ids per severity. LogEventGroupSettings numbers an enum's events from a
 * start id by position and allows per-event overrides. LoggingSettings combines the groups into
 * resolvers chosen by event type and component. A component logger and a trace filter built from
 * those settings are checked end to end, together with the service logger, log headers, category
 * codes and the memory stream summary, while private recorders capture what reaches a listener or
 * logger.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using Enterprise.Common.DatabaseAccess;
using Enterprise.Common.Helpers;
using Enterprise.Common.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using TelnoRel.Common;
using TelnoRel.Common.Logging;
using TelnoRel.Common.Logging.Configuration;
using TelnoRel.Resources.Strings;
using Xunit;

namespace TelnoRel.Tests.TelnoRelCommon
{
    public class LoggingTests
    {
        [Fact]
        public void EachComponentNumbersItsEventsFromItsRangeAndSomeKeepInformationOutOfTheEventLog()
        {
            var common = LogEventIds.GetCommonEventsSettings();

            // Updater errors map to 1201 and antivirus scanner information to 5003, each taken
            // from its component's range.
            Assert.Equal(1201, common.GetEventId(EventSeverity.Error, Component.Updater));
            Assert.Equal(5003, common.GetEventId(EventSeverity.Information, Component.AntivirusScanner));
            // The common settings hold 60 distinct ids.
            Assert.Equal(60, common.AllEventIds.Distinct().Count());
            // Per-id flags: 5003 and 1202 go to the event log, 1203 and 5004 do not.
            Assert.Equal(new bool?[] { true, true, false, false }, new[] { 5003, 1202, 1203, 5004 }.Select(common.DoWriteToEventLog));
            // A component with no range throws.
            Assert.Throws<InvalidOperationException>(() => common.GetEventId(EventSeverity.Error, "Unknown"));
        }

        [Fact]
        public void AGroupNumbersItsEventsByPositionUnlessAnEventHasItsOwnId()
        {
            var settings = EveryLoggerEvent().ToArray();
            // The second event takes its own id 7000, and the third keeps its position but
            // overrides the group's event log flag and severity.
            settings[1].EventId = 7000;
            settings[2].WriteToEventLog = true;
            settings[2].Severity = EventSeverity.Error;
            var group = new LogEventGroupSettings<TelnoRelLoggerEvents>(6100, settings) { WriteToEventLog = false, Severity = EventSeverity.Warning };

            // Ids stay tied to position: index 0 gets 6100 and index 2 gets 6102, while index 1
            // has moved to 7000.
            Assert.Equal(new[] { 6100, 7000, 6102 }, group.AllEventIds.Take(3));
            // 6108 is the start 6100 plus this event's position, 8.
            Assert.Equal(6108, group.GetEventId(TelnoRelLoggerEvents.FileExcludedAsServiceFile, Component.Infrastructure));
            // 6100 follows the group's WriteToEventLog false, while 6102 uses its own true.
            Assert.Equal(new bool?[] { false, true }, new[] { 6100, 6102 }.Select(group.DoWriteToEventLog));
            // 6101 belongs to no event, because the event at that position took 7000, so the
            // lookup throws.
            Assert.Throws<ArgumentException>(() => group.DoWriteToEventLog(6101));
            var parent = new LogEventAttributes { Severity = EventSeverity.Information };
            // An event with its own severity keeps it, and the others take the group's Warning
            // rather than the parent's Information.
            Assert.Equal(EventSeverity.Error, group.GetEventSeverity(parent, TelnoRelLoggerEvents.ContentServiceIsUnavailable));
            Assert.Equal(EventSeverity.Warning, group.GetEventSeverity(parent, TelnoRelLoggerEvents.UnauthorizedAccess));
            // Without per-event settings, the group severity applies to each event.
            Assert.Equal(EventSeverity.Warning, new LogEventGroupSettings<TelnoRelLoggerEvents>(6100) { Severity = EventSeverity.Warning }.GetEventSeverity(parent, TelnoRelLoggerEvents.UnauthorizedAccess));
            // With default settings, the last enum value gets the last position-based id, 6108.
            Assert.Equal(6108, new LogEventGroupSettings<TelnoRelLoggerEvents>(6100).AllEventIds.Last());

            // The settings must cover each event exactly once, so dropping the first or repeating
            // it throws.
            Assert.Throws<ArgumentException>(() => new LogEventGroupSettings<TelnoRelLoggerEvents>(6100, settings.Skip(1).ToArray()));
            Assert.Throws<ArgumentException>(() => new LogEventGroupSettings<TelnoRelLoggerEvents>(6100, settings.Concat(settings.Take(1)).ToArray()));
        }

        [Fact]
        public void LoggingSettingsResolveIdsAndSeveritiesPerEventTypeAndLetTheEventLogFilterThrough()
        {
            var settings = new LoggingSettings(LogEventIds.GetCommonEventsSettings(),
                new LogEventGroupSettings<TelnoRelLoggerEvents>(LogEventIds.TelnoRelLoggerEventsRangeStart) { Severity = EventSeverity.Warning })
                { WriteToEventLog = false };

            // The resolver is picked by event type: EventSeverity values go through the common
            // ranges and the enum goes through its group.
            Assert.Equal(1201, settings.GetEventIdResolver<EventSeverity>(Component.Updater)(EventSeverity.Error));
            Assert.Equal(6104, settings.GetEventIdResolver<TelnoRelLoggerEvents>(Component.Updater)(TelnoRelLoggerEvents.FarmIsUnavaliable));
            Assert.Equal(EventSeverity.Warning, settings.GetEventSeverityResolver<TelnoRelLoggerEvents>(Component.Updater)(TelnoRelLoggerEvents.FarmIsUnavaliable));
            Assert.Equal(EventSeverity.Error, settings.GetEventSeverityResolver<EventSeverity>(Component.Updater)(EventSeverity.Error));
            // Only 5003 is allowed into the event log; 1203 and 6100 are kept out.
            Assert.Equal(new[] { true, false, false }, new[] { 5003, 1203, 6100 }.Select(settings.Allow));
            var filter = new LoggingSettingsFactory(settings).CreateEventLogTraceFilter();
            // The filter built from the settings lets ids through as Allow does, passing 5003 and
            // holding back 1203.
            Assert.True(filter.ShouldTrace(null, "source", TraceEventType.Error, 5003, "message", null, null, null));
            Assert.False(filter.ShouldTrace(null, "source", TraceEventType.Information, 1203, "message", null, null, null));
            // An enum with no registered group has no resolver, so resolving throws.
            Assert.Throws<InvalidOperationException>(() => settings.GetEventIdResolver<InstalledFeatures>(Component.Updater)(InstalledFeatures.Service));

            // Registering the common settings twice throws, and so does adding a group that starts
            // at the updater errors range start.
            Assert.Throws<ArgumentException>(() => new LoggingSettings(LogEventIds.GetCommonEventsSettings(), LogEventIds.GetCommonEventsSettings()));
            Assert.Throws<ArgumentException>(() => new LoggingSettings(LogEventIds.GetCommonEventsSettings(), new LogEventGroupSettings<TelnoRelLoggerEvents>(LogEventIds.UpdaterErrorsRangeStart)));
        }

        [Fact]
        public void ComponentLoggersWriteUntypedMessagesUnderTheComponentsSeverityEventIds()
        {
            var settings = new LoggingSettings(LogEventIds.GetCommonEventsSettings(), new LogEventGroupSettings<TelnoRelLoggerEvents>(LogEventIds.TelnoRelLoggerEventsRangeStart) { Severity = EventSeverity.Warning }) { WriteToEventLog = false };
            var logger = new EventIdsLogger();
            var updater = new GenericComponentLoggerFactory(logger, settings).GetComponentLogger<TelnoRelLoggerEvents>(Component.Updater);

            updater.WriteWarning("disk almost full");
            updater.WriteInformation("started");
            updater.Write("farm", TelnoRelLoggerEvents.FarmIsUnavaliable);

            // Untyped warning and information messages use Updater's severity ids 1202 and 1203,
            // and the enum event uses its group id 6104.
            Assert.Equal(new[] { 1202, 1203, 6104 }, logger.EventIds);
            // Of the two untyped messages, only the warning is allowed into the event log.
            Assert.Equal(new[] { true, false }, logger.EventIds.Take(2).Select(settings.Allow));
        }

        [Fact]
        public void ComponentsAreCodedInTheirListOrder()
        {
            var lookup = LoggingComponentIds.GetCategoryCodeLookuper();

            // BackupStorage gets 1, Updater 2 and Infrastructure 12.
            Assert.Equal(new short[] { 1, 2, 12 }, new[] { Component.BackupStorage, Component.Updater, Component.Infrastructure }.Select(lookup.GetCategoryCode));
        }

        [Fact]
        public void TheServiceLoggerWritesEveryMessageToItsListenerAndClosesIt()
        {
            var listener = new RecordingTraceListener();
            // ServiceLogger passes each message to the listener as a LogEntry, and disposing the
            // logger disposes the listener.
            using (var logger = new ServiceLogger(listener))
            {
                logger.Write("service started", EventSeverity.Information, Component.Infrastructure, 6003);
                logger.Write("details", EventSeverity.Verbose, Component.Infrastructure, 6004);
                Assert.False(listener.Closed);
            }

            // Each entry is recorded as its severity, id and message, in the order written.
            Assert.Equal(new[] { "Information 6003 service started", "Verbose 6004 details" }, listener.Entries);
            Assert.True(listener.Closed);
        }

        [Fact]
        public void LogHeadersTellTheVersionTheTimeOffsetAndTheConnectionStringWithoutPassword()
        {
            var resources = new StringResourcesProviderFactory().CreateResourceProvider(CultureInfo.InvariantCulture);
            var connection = new ConnectionStringFactory { ConnectionString = "Server=sqlhost;Database=TelnoRelDb;User ID=sa;Password=secret;Pwd=other" };
            var headers = new LogHeadersProvider(resources, connection).GetLogHeaders().ToList();

            Assert.Contains(AssemblyHelper.GetProductVersion(), headers[0].ToString());
            Assert.Equal("Local time offset: " + DateTime.Now.ToString("zzz"), headers[1].ToString());
            // Keys come out lower-cased, values keep their case, and both Password and Pwd are
            // removed.
            Assert.Equal("SQL connection string: server=sqlhost;database=TelnoRelDb;user id=sa", headers[2].ToString());
            connection.ConnectionString = "Server=sqlhost;Password";
            // The header reads the connection string each time it is formatted, so the change
            // shows at once; a string with a key that has no value leaves nothing after the label.
            Assert.Equal("SQL connection string: ", headers[2].ToString());
        }

        [Fact]
        public void MemoryStreamsAreLoggedAsTheirLengthAndPositionOnly()
        {
            var summary = new MemoryStreamShortInfoProvider();
            var stream = new MemoryStream(new byte[] { 1, 2, 3 }) { Position = 1 };

            Assert.Equal("(MemoryStream: Length=3, Position=1)", summary.Handle(stream));
            // Only MemoryStream itself is handled; a stream wrapping one and null are both
            // refused.
            Assert.False(summary.CanHandle(new BufferedStream(stream)));
            Assert.False(summary.CanHandle(null));
        }

        /// <summary>
        /// Gives one default LogEventSettings per enum value, in declaration order, for the tests
        /// to change and pass to a group.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<LogEventSettings<TelnoRelLoggerEvents>> EveryLoggerEvent()
        {
            return Enum.GetValues(typeof(TelnoRelLoggerEvents)).Cast<TelnoRelLoggerEvents>()
                .Select(eventType => new LogEventSettings<TelnoRelLoggerEvents> { EventType = eventType });
        }

        private sealed class RecordingTraceListener : TraceListener
        {
            public readonly System.Collections.Generic.List<string> Entries = new System.Collections.Generic.List<string>();
            public bool Closed { get; private set; }

            public override void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, object data)
            {
                // The data is cast to LogEntry, the type ServiceLogger is expected to pass, and
                // the cast fails for any other type.
                Entries.Add(eventType + " " + id + " " + ((LogEntry)data).Message);
            }

            public override void Write(string message) { }
            public override void WriteLine(string message) { }

            /// <summary>
            /// Records disposal so the test can see that the logger closed its listener.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                Closed = true;
            }
        }

        private sealed class EventIdsLogger : ILogger
        {
            public readonly System.Collections.Generic.List<int> EventIds = new System.Collections.Generic.List<int>();

            public void Write(string message, EventSeverity eventType, string category, int eventId)
            {
                EventIds.Add(eventId);
            }
        }

        private sealed class LoggingSettingsFactory : ILoggingSettingsFactory
        {
            private readonly LoggingSettings _settings;

            public LoggingSettingsFactory(LoggingSettings settings)
            {
                _settings = settings;
            }

            public LoggingSettings CreateLoggingSettings()
            {
                return _settings;
            }
        }

        /// <summary>
        /// The headers provider only reads ConnectionString, so opening a connection is not
        /// supported.
        /// </summary>
        private sealed class ConnectionStringFactory : IDatabaseConnectionFactory
        {
            public string ConnectionString { get; set; }

            public IDbConnection CreateOpenedConnection()
            {
                throw new NotSupportedException();
            }
        }
    }
}
