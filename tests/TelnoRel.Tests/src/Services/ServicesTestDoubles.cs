using System;
using System.Collections.Generic;
using Enterprise.Common;
using Enterprise.Common.Logging;

namespace TelnoRel.Tests.Services
{
    /// <summary>
    /// Keeps what the services write to their loggers.
    /// </summary>
    public sealed class RecordingLogger<T> : IComponentLogger<T> where T : struct
    {
        public readonly List<string> Messages = new List<string>();

        public void Write(EventSeverity severity, string eventMessage)
        {
            lock (Messages) Messages.Add(severity + ": " + eventMessage);
        }

        public void Write(string eventMessage, T eventType)
        {
            lock (Messages) Messages.Add(eventType + ": " + eventMessage);
        }
    }

    public sealed class RecordingLogger : IComponentLogger
    {
        public readonly List<string> Messages = new List<string>();

        public void Write(EventSeverity severity, string eventMessage)
        {
            lock (Messages) Messages.Add(severity + ": " + eventMessage);
        }
    }

    /// <summary>
    /// A clock that moves only when the test moves it.
    /// </summary>
    public sealed class SettableTimeProvider : ICurrentTimeProvider
    {
        public DateTime UtcNow = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public TimeZoneInfo LocalTimeZoneInfo { get { return TimeZoneInfo.Utc; } }
        public DateTime GetCurrentUtcTime() { return UtcNow; }
        public DateTime GetCurrentLocalTime() { return UtcNow; }
        public TimeSpan GetUtcOffset() { return TimeSpan.Zero; }
        public DateTime ToLocalTime(DateTime utcTime) { return utcTime; }
        public DateTime ToLocalTime(DateTime localTime, TimeZoneInfo sourceTimeZone) { return localTime; }
    }

    public sealed class DisposalCounter : IDisposable
    {
        public int Disposals;

        public void Dispose()
        {
            Disposals++;
        }
    }

    public static class OwnThread
    {
        /// <summary>
        /// Runs a test on a thread of its own: Mono's WCF leaves the transaction scope that it opens with a
        /// channel factory or a listener as the opening thread's ambient transaction, which must not follow
        /// the test onto the pool threads of other tests. A test that hangs fails after two minutes.
        /// </summary>
        public static void Run(Action test)
        {
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    test();
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
            }) { IsBackground = true };
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The test did not end within two minutes");
            if (failure != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
        }
    }
}
