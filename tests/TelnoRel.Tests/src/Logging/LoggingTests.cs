/*
 * Tests the logging stack: component loggers and their aggregators, the emergency event-log
 * logger, the category-aware event-log listener, the hand-over from a bootstrap logger to a full
 * one, and the execution-context id that intercepted calls, new threads and WCF calls carry. Small
 * private doubles take the place of real sinks so the assertions can read back exactly what was
 * written: a recording component logger, a listener that keeps formatted lines, and a fixed id,
 * severity and filter provider. Tests that read the event log call ProductInstall.Ensure first, so
 * that its static constructor has moved the event log store into the temporary folder. Tests that
 * set an execution context clear it before they end, because the context is shared by the whole
 * process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using AopAlliance.Intercept;
using Enterprise.Common;
using Enterprise.Common.Aop;
using Enterprise.Common.Logging;
using Enterprise.Common.Logging.ExecutionContext;
using Enterprise.Common.ServiceInfrastructure;
using Enterprise.Common.Services.Wcf;
using Enterprise.Logging;
using Enterprise.Logging.Aop;
using Enterprise.Logging.ComponentLogging;
using Enterprise.Logging.TraceListeners;
using EnterpriseResources;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Filters;
using Microsoft.Practices.EnterpriseLibrary.Logging.Formatters;
using TelnoRel.Tests.Services;
using Xunit;

namespace TelnoRel.Tests.Logging
{
    public class LoggingTests
    {
        /// <summary>
        /// Records each write as severity, a space, then the message, so tests can compare the
        /// exact text and order that reached a logger.
        /// </summary>
        internal sealed class RecordingLogger : IComponentLogger
        {
            public readonly List<string> Entries = new List<string>();

            public void Write(EventSeverity severity, string eventMessage)
            {
                // Concatenation turns a null message into an empty string, which is why a write
                // with a null message is recorded as "None " and does not throw.
                Entries.Add(severity + " " + eventMessage);
            }
        }

        /// <summary>
        /// A listener that keeps the lines its formatter makes of the entries.
        /// </summary>
        private sealed class LinesTraceListener : TraceListener
        {
            private readonly ILogFormatter _formatter;
            public readonly List<string> Lines = new List<string>();

            public LinesTraceListener(ILogFormatter formatter)
            {
                _formatter = formatter;
            }

            public override void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, object data)
            {
                // Only LogEntry payloads are expected here, and the cast throws for any other
                // data.
                Lines.Add(_formatter.Format((LogEntry)data));
            }

            /// <summary>
            /// Left empty so that only entries arriving through TraceData, and therefore through
            /// the formatter, end up in Lines.
            /// </summary>
            public override void Write(string message)
            {
            }

            public override void WriteLine(string message)
            {
            }
        }

        /// <summary>
        /// Gives every component the same rules: the event id is 100 plus the enum's numeric value,
        /// the severity is always Warning, and the filter refuses id 101. With ScanEvent, Started
        /// gets id 100 and passes, while Failed gets 101 and is dropped.
        /// </summary>
        private sealed class EventIds : IEventIdResolverProvider, ITraceListenerEventFilter
        {
            public Func<T, int> GetEventIdResolver<T>(string componentId) where T : struct
            {
                // Convert.ToInt32 on the boxed enum gives its underlying value, so Started (0)
                // becomes 100 and Failed (1) becomes 101.
                return eventType => 100 + Convert.ToInt32(eventType);
            }

            public Func<T, EventSeverity> GetEventSeverityResolver<T>(string componentId) where T : struct
            {
                return eventType => EventSeverity.Warning;
            }

            public bool Allow(int eventId)
            {
                return eventId != 101;
            }
        }

        /// <summary>
        /// The member order fixes the numeric values, and EventIds turns those values into the ids
        /// 100 and 101.
        /// </summary>
        private enum ScanEvent
        {
            Started,
            Failed
        }

        /// <summary>
        /// Every write to the aggregator must reach both loggers in the same order. The typed
        /// wrapper resolves every SupportInformationEvent to Information, and the event name is put
        /// before the message, so "3 scanners" becomes "Information SupportInformation: 3
        /// scanners". A typed write without a message still yields the name followed by a colon and
        /// a space.
        /// </summary>
        [Fact]
        public void ComponentLoggersWriteSeveritiesAndTypedEventsToEveryAggregatedLogger()
        {
            var first = new RecordingLogger();
            var second = new RecordingLogger();
            var aggregator = new ComponentLoggerAggregator(new IComponentLogger[] { first, second });
            // Wraps the aggregator rather than a single logger, so the typed writes made below
            // also reach both recording loggers.
            var typed = new ComponentLoggerUntypedWrapper<SupportInformationEvent>(aggregator, eventType => EventSeverity.Information);

            aggregator.WriteWarning("disk almost full");
            // The expected entry "None " shows that a verbose write arrives with severity None and
            // that a null text is accepted.
            aggregator.WriteVerbose(null);
            // An exception write becomes an Error entry: the message, a newline, then the
            // exception's text.
            aggregator.WriteException("scan failed", new InvalidOperationException("no access"));
            new SupportInformationLogger(typed).Log("3 scanners");
            new ComponentLoggerAggregator<SupportInformationEvent>(new[] { typed }).Write(SupportInformationEvent.SupportInformation);

            Assert.Equal(first.Entries, second.Entries);
            Assert.Equal("Warning disk almost full", first.Entries[0]);
            Assert.Equal("None ", first.Entries[1]);
            // StartsWith is used because the exception's string form goes on after its message.
            Assert.StartsWith("Error scan failed" + Environment.NewLine + "System.InvalidOperationException: no access", first.Entries[2]);
            Assert.Equal(new[] { "Information SupportInformation: 3 scanners", "Information SupportInformation: " }, first.Entries.Skip(3));
        }

        /// <summary>
        /// ToList materialises every entry before the EventLog is disposed at the end of the using
        /// block.
        /// </summary>
        private static List<EventLogEntry> ReadEventLog(string log)
        {
            using (var eventLog = new EventLog(log))
            {
                return eventLog.Entries.Cast<EventLogEntry>().ToList();
            }
        }

        /// <summary>
        /// The verbose write is expected to be skipped. The warning is expected to be written with
        /// "Infrastructure" on its own line before the text. The exception, whose message alone is
        /// 40000 characters, is expected to be cut so the whole entry is exactly 30000 characters
        /// long.
        /// </summary>
        [Fact]
        public void EmergencyLoggerWritesToTheEventLogCroppingLongEntries()
        {
            // Must run before any event log is opened, so that entries go to the temporary store
            // and not a real one.
            ProductInstall.Ensure();
            using (var logger = new StartupEmergencyLogger("Infrastructure", "EmergencyLog", "TelnoRel.Tests.Emergency"))
            {
                logger.WriteVerbose("not written");
                logger.WriteWarning("service starting");
                logger.Write(new InvalidOperationException(new string('x', 40000)));
            }

            var entries = ReadEventLog("EmergencyLog");
            Assert.Equal(new[] { EventLogEntryType.Warning, EventLogEntryType.Error }, entries.Select(entry => entry.EntryType).ToArray());
            Assert.Equal("Infrastructure" + Environment.NewLine + "service starting", entries[0].Message);
            Assert.Equal(30000, entries[1].Message.Length);
            Assert.StartsWith("Infrastructure" + Environment.NewLine + "System.InvalidOperationException: xxx", entries[1].Message);
        }

        /// <summary>
        /// Three writes go in but only one entry comes out. Started passes with id 100, Failed gets
        /// id 101 and the filter refuses it, and the verbose write falls below the source's
        /// Information level. The lookup maps the component "Updater" to category code 2, and the
        /// "{message}" formatter writes only the text.
        /// </summary>
        [Fact]
        public void EventLogListenerWritesTheAllowedEventsOfItsLevelUnderTheirCategoryCode()
        {
            ProductInstall.Ensure();
            // The adapter turns the Allow(int) rule of EventIds into the listener's trace filter,
            // which is where id 101 is dropped.
            var listener = new CategoryEnabledEventLogTraceListener("TelnoRel.Tests.Listener", "ListenerLog", new TextFormatter("{message}"),
                new CategoryCodeLookuper(new Dictionary<string, short> { { "Updater", 2 } })) { Filter = new TraceListenerEvent2TraceFilterAdapter(new EventIds()) };
            // The source that holds the listener is set to SourceLevels.Information, and the other
            // sources have no listeners.
            var writer = new LogWriter(new List<ILogFilter>(), new Dictionary<string, LogSource>(),
                new LogSource("Infrastructure", new List<TraceListener> { listener }, SourceLevels.Information),
                new LogSource(null), new LogSource(null), "Infrastructure", false, true);
            using (var logger = new SyncLoggerFactory().CreateLogger(writer))
            {
                // Ids and severities come from EventIds for the component "Updater". Its severity
                // rule makes every event a Warning, and the entry type asserted below shows
                // exactly that.
                var componentLogger = new ComponentLogger<ScanEvent>(logger, new EventIds(), "Updater");
                componentLogger.Write(@"c:\", ScanEvent.Started);
                componentLogger.Write(@"d:\", ScanEvent.Failed);
                componentLogger.WriteVerbose("details");
            }

            var entry = ReadEventLog("ListenerLog").Single();
            Assert.Equal(@"Started: c:\", entry.Message);
            Assert.Equal(EventLogEntryType.Warning, entry.EntryType);
            Assert.Equal(100, entry.InstanceId);
            Assert.Equal(2, entry.CategoryNumber);
        }

        /// <summary>
        /// Before the LoggerManager is built, writes go to the bootstrap logger. After that they go
        /// to the full logger, whose lines carry a timestamp, the execution context, the thread id,
        /// the severity and the category before the message. A second SetFullblownImplementation
        /// throws, which shows that the manager has already handed the full logger over. Once the
        /// swapper is disposed, the "stopping" write lands in the bootstrap listener again.
        /// </summary>
        [Fact]
        public void SwapperHandsOverToTheFullLoggerWhoseLinesCarryTheExecutionContext()
        {
            var bootstrapListener = new LinesTraceListener(new TextFormatter("{severity} {category}: {message}"));
            var fullListener = new LinesTraceListener(TextFormatterFactory.Create());
            var bootstrap = new SyncLoggerFactory().CreateLogger(new LogWriter(new List<ILogFilter>(), new Dictionary<string, LogSource>(),
                new LogSource("Infrastructure", new List<TraceListener> { bootstrapListener }, SourceLevels.Information),
                new LogSource(null), new LogSource(null), "Infrastructure", false, true));
            // This source passes SourceLevels.All, so the full logger keeps the Verbose "found 3"
            // write, which an Information-level source would drop.
            var full = new Logger(new LogWriter(new ILogFilter[0], new LogSource[0], null,
                new LogSource(string.Empty, new List<TraceListener> { fullListener }, SourceLevels.All, true), new LogSource(string.Empty), "---", false, false));
            var resources = new EnterpriseResourcesProviderFactory().CreateResourceProvider(CultureInfo.InvariantCulture);
            // The header text starts with "TelnoRel version 2.1" and is followed by a line with
            // the computer name, as the first full-listener line shows.
            var headers = new LogHeadersAggregator(new object[] { new ProductLogHeader("2.1", resources) });
            var swapper = new LoggerSwapper(bootstrap);
            var executionContext = new ExecutionContextManager();

            swapper.Write("starting", EventSeverity.Information, "Infrastructure");
            // Built only for its effect on the swapper, so the instance is not kept.
            new LoggerManager(swapper, full);
            // Set before the two writes so that both full-logger lines carry ECXT7, and cleared
            // afterwards so the process-wide context is "-" again.
            executionContext.SetExecutionContext("ECXT7");
            swapper.Write(headers.ToString(), EventSeverity.Information, "Infrastructure");
            swapper.Write("found 3", EventSeverity.Verbose, "Updater", 5);
            executionContext.ClearExecutionContext();
            Assert.Throws<InvalidOperationException>(() => swapper.SetFullblownImplementation(full));
            swapper.Dispose();
            swapper.Write("stopping", EventSeverity.Warning, "Infrastructure");

            Assert.Equal(new[] { "Information Infrastructure: starting", "Warning Infrastructure: stopping" }, bootstrapListener.Lines);
            // EndsWith skips the leading timestamp. After it come tab-separated fields: the
            // context, the thread id, the severity and the category with a colon, then the
            // message.
            Assert.EndsWith("\tECXT7\t" + System.Threading.Thread.CurrentThread.ManagedThreadId + "\tInformation\tInfrastructure:\tTelnoRel version 2.1" +
                Environment.NewLine + "Computer name: " + Environment.MachineName + Environment.NewLine, fullListener.Lines[0]);
            // The pattern fixes the timestamp format as four-digit year, month, day, hours,
            // minutes, seconds and three-digit milliseconds, followed by the same tab-separated
            // fields.
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}\tECXT7\t\d+\tVerbose\tUpdater:\tfound 3$", fullListener.Lines[1]);
            Assert.Equal(2, fullListener.Lines.Count);
        }

        public interface IScanner
        {
            /// <summary>
            /// Returns the execution context seen inside the call, so a test can compare the ids of
            /// separate calls.
            /// </summary>
            string Scan(string path);
        }

        private sealed class Scanner : IScanner
        {
            public string Scan(string path)
            {
                // Rejecting a null path gives the interception test a call that fails inside the
                // target.
                Guard.CheckNotNull(path, "path");
                return new ExecutionContextManager().GetCurrentExecutionContext();
            }
        }

        /// <summary>
        /// Each proxied call runs under a fresh ECXT id that differs from the previous call's id,
        /// and the context is "-" again once the calls return. The logging interceptor records
        /// "called" with the arguments and "returned" with the result, both with severity None. A
        /// failing call records "called" with the text "null" and then an Error entry saying
        /// "failed", followed by the exception. Entries 2 and 3 belong to the second call, so the
        /// null call's entries sit at indices 4 and 5.
        /// </summary>
        [Fact]
        public void InterceptedCallsRunInAnExecutionContextOfTheirOwnAndAreLogged()
        {
            var logger = new RecordingLogger();
            // The first interceptor runs outermost, so the context is defined before the logging
            // interceptor runs, and the logged return value is the id the target saw.
            var scanner = new AspectApplier(new IMethodInterceptor[]
            {
                new ExecutionContextDefiningInterceptor(new ExecutionContextNameGenerator()),
                new LoggingInterceptor(new TrivialVerboseLogger(logger), logger)
            }).Apply<IScanner>(new Scanner());

            var first = scanner.Scan(@"c:\");
            var second = scanner.Scan(@"d:\");
            Assert.Throws<ArgumentNullException>(() => scanner.Scan(null));

            Assert.Matches(@"^ECXT\d+$", first);
            Assert.NotEqual(first, second);
            Assert.Equal("-", new ExecutionContextManager().GetCurrentExecutionContext());
            Assert.Equal(new[] { @"None IScanner.Scan(c:\) called", "None IScanner.Scan returned " + first }, logger.Entries.Take(2));
            Assert.Equal("None IScanner.Scan(null) called", logger.Entries[4]);
            Assert.StartsWith("Error IScanner.Scan failed" + Environment.NewLine + "System.ArgumentNullException", logger.Entries[5]);
        }

        public interface IOuterCall
        {
            string[] Call();
        }

        private sealed class OuterCall : IOuterCall
        {
            private readonly IScanner _inner;

            public OuterCall(IScanner inner)
            {
                _inner = inner;
            }

            /// <summary>
            /// Reads the context before and after an intercepted inner call, so the test can check
            /// that the nested call leaves the caller's id unchanged.
            /// </summary>
            public string[] Call()
            {
                var before = new ExecutionContextManager().GetCurrentExecutionContext();
                _inner.Scan("x");
                return new[] { before, new ExecutionContextManager().GetCurrentExecutionContext() };
            }
        }

        /// <summary>
        /// A nested intercepted call must neither replace nor clear the id of the call around it,
        /// so both reads are equal. After the outer call returns, the context is "-" again.
        /// </summary>
        [Fact]
        public void AnInterceptedCallInsideAnotherGivesTheCallerItsIdBack()
        {
            var applier = new AspectApplier(new IMethodInterceptor[] { new ExecutionContextDefiningInterceptor(new ExecutionContextNameGenerator()) });
            var seen = applier.Apply<IOuterCall>(new OuterCall(applier.Apply<IScanner>(new Scanner()))).Call();

            Assert.Matches(@"^ECXT\d+$", seen[0]);
            Assert.Equal(seen[0], seen[1]);
            Assert.Equal("-", new ExecutionContextManager().GetCurrentExecutionContext());
        }

        /// <summary>
        /// An id set once is seen by a thread started afterwards and by a new manager instance, and
        /// a second generated name differs from the first. The id is cleared before the assertions,
        /// so the final read is "-" and the next tests start from it.
        /// </summary>
        [Fact]
        public void ExecutionContextIdIsKeptAcrossCallsAndThreadsUntilCleared()
        {
            var generator = new ExecutionContextNameGenerator();
            var manager = new ExecutionContextManager();
            var first = generator.GenerateContextName();
            string seenByThread = null;

            Assert.Equal("-", manager.GetCurrentExecutionContext());
            manager.SetExecutionContext(first);
            var thread = new System.Threading.Thread(() => seenByThread = new ExecutionContextManager().GetCurrentExecutionContext());
            thread.Start();
            thread.Join();
            var seenByNextCall = new ExecutionContextManager().GetCurrentExecutionContext();
            manager.ClearExecutionContext();

            Assert.Matches(@"^ECXT\d+$", first);
            Assert.NotEqual(first, generator.GenerateContextName());
            Assert.Equal(first, seenByThread);
            Assert.Equal(first, seenByNextCall);
            Assert.Equal("-", manager.GetCurrentExecutionContext());
        }

        [System.ServiceModel.ServiceContract]
        public interface IExecutionContextEcho
        {
            [System.ServiceModel.OperationContract]
            string GetExecutionContext();
        }

        private sealed class ExecutionContextEcho : IExecutionContextEcho
        {
            public string GetExecutionContext()
            {
                return new ExecutionContextManager().GetCurrentExecutionContext();
            }
        }

        /// <summary>
        /// An id set on the calling side reaches the service operation over WCF, and after it is
        /// cleared the service sees "-". The host and the client are disposed inside the delegate,
        /// before the assertions run.
        /// </summary>
        [Fact]
        public void ExecutionContextIdIsCarriedAcrossWcfCalls()
        {
            var describer = Loopback.CreateDescriber();
            var manager = new ExecutionContextManager();
            string inService = null;
            string afterClearing = null;
            OwnThread.Run(() =>
            {
                using (new ServiceHostManager(PublishedService.GenericCreatePublishedService<IExecutionContextEcho>(new ExecutionContextEcho()), describer, null))
                using (var client = new WcfServiceWrapper<IExecutionContextEcho>(describer))
                {
                    manager.SetExecutionContext("ECXT42");
                    inService = client.GetService().GetExecutionContext();
                    manager.ClearExecutionContext();
                    afterClearing = client.GetService().GetExecutionContext();
                }
            });

            Assert.Equal("ECXT42", inService);
            Assert.Equal("-", afterClearing);
        }
    }
}
