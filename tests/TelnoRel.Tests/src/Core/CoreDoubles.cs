using System;
using System.Collections.Generic;
using Enterprise.Common;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;

namespace TelnoRel.Tests.Core
{
    /// <summary>
    /// The program's clock with the time set by the test; the local zone is UTC.
    /// </summary>
    internal sealed class ManualClock : CurrentTimeProvider
    {
        public ManualClock(DateTime utcNow) : base(TimeZoneInfo.Utc)
        {
            UtcNow = utcNow;
        }

        public DateTime UtcNow { get; set; }

        public override DateTime GetCurrentUtcTime()
        {
            return UtcNow;
        }
    }

    internal sealed class RecordingLogger : IComponentLogger
    {
        public readonly List<string> Messages = new List<string>();

        public void Write(EventSeverity severity, string eventMessage)
        {
            lock (Messages)
            {
                Messages.Add(severity + ": " + eventMessage);
            }
        }
    }

    /// <summary>
    /// Keeps every exception and lets none pass on, so nothing reaches a pool thread unhandled.
    /// </summary>
    internal sealed class RecordingStrategy : IJobExceptionHandlingStrategy
    {
        public readonly List<Exception> Exceptions = new List<Exception>();

        public void NotifyOnException(Exception exception)
        {
            lock (Exceptions)
            {
                Exceptions.Add(exception);
            }
        }

        public bool ShouldRethrow(Exception exception)
        {
            return false;
        }
    }

    internal static class Wait
    {
        /// <summary>
        /// Polls until the condition holds, at most ten seconds.
        /// </summary>
        public static bool Until(Func<bool> condition)
        {
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (!condition())
            {
                if (DateTime.UtcNow > deadline)
                {
                    return false;
                }
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }
    }
}
