using System;
using System.Diagnostics;

namespace Enterprise.Common
{
    /// <summary>
    /// Timing starts at construction. TimeSpan.MaxValue means the timer never runs out.
    /// </summary>
    public sealed class CountdownTimer
    {
        private readonly TimeSpan _totalTime;
        private readonly Stopwatch _stopwatch = new Stopwatch();

        public CountdownTimer(TimeSpan totalTime)
        {
            _totalTime = totalTime;
            _stopwatch.Start();
        }

        public bool IsElapsed
        {
            get
            {
                if (_totalTime == TimeSpan.MaxValue)
                {
                    return false;
                }
                // The timer counts as elapsed only strictly after the total time has passed.
                return _stopwatch.Elapsed > _totalTime;
            }
        }

        public TimeSpan GetPositiveRemainingTime()
        {
            // Throws TimeoutException once no time is left, instead of returning zero.
            return GetValidForWaitMethodRemainingTime(() => { throw new TimeoutException("Request execution has timed out."); });
        }

        public TimeSpan GetNonNegativeRemainingTime()
        {
            return GetValidForWaitMethodRemainingTime(() => TimeSpan.Zero);
        }

        private TimeSpan GetValidForWaitMethodRemainingTime(Func<TimeSpan> getRemainingTimeIfZeroOrLessRemains)
        {
            return GetValidForWaitMethodTimespan(GetRemainingTime(getRemainingTimeIfZeroOrLessRemains));
        }

        private TimeSpan GetRemainingTime(Func<TimeSpan> getRemainingTimeIfZeroOrLessRemains)
        {
            if (_totalTime == TimeSpan.MaxValue)
            {
                return TimeSpan.MaxValue;
            }

            var remainingTime = _totalTime - _stopwatch.Elapsed;
            if (remainingTime <= TimeSpan.Zero)
            {
                return getRemainingTimeIfZeroOrLessRemains();
            }

            return remainingTime;
        }

        /// <summary>
        /// Cannot use TimeSpan.FromMilliseconds(Int32.MaxValue), because:
        /// http://connect.microsoft.com/VisualStudio/feedback/details/325222/the-result-of-threading-manualreseteventslim-with-timeout-is-always-false/#.WV1KH4C5Rp8.hotmail
        /// For optimization purposes, millisecondsTimeout is an Int32 data type instead of a UInt32 (unsigned integer) data type. 
        /// If the threading timeout were of type System.TimeSpan.MaxValue, 
        /// the wait would fail (treated as negative value, meaning done) because it checks the return value against the literal -1.
        /// </summary>
        private static TimeSpan GetValidForWaitMethodTimespan(TimeSpan mayBeExceedingMaxValueResult)
        {
            // Caps the result at int.MaxValue milliseconds, about 24.8 days, so TimeSpan.MaxValue
            // becomes a finite wait that wait methods accept.
            return TimeSpan.FromMilliseconds(Math.Min(int.MaxValue, mayBeExceedingMaxValueResult.TotalMilliseconds));
        }
    }
}
