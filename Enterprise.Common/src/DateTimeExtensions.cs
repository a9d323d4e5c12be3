using System;

namespace Enterprise.Common
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// The run time of what never runs: later than any real time.
        /// </summary>
        public static readonly DateTime Never = DateTime.MaxValue;

        public static bool IsLocalOrNeverRunTime(this DateTime time)
        {
            return time.Kind == DateTimeKind.Local || time == Never;
        }
    }
}
