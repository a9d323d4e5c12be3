/*
 * Supplies the current time in UTC and in a configured local time zone, and converts times into
 * that zone. Every current-time method goes through the virtual GetCurrentUtcTime, so a subclass
 * can substitute the clock.
 */
using System;

namespace Enterprise.Common
{
    public class CurrentTimeProvider : ICurrentTimeProvider
    {
        public CurrentTimeProvider()
            : this(TimeZoneInfo.Local)
        {
        }

        public CurrentTimeProvider(TimeZoneInfo localTimeZoneInfo)
        {
            AdvancedGuard.CheckValuesNotNull(localTimeZoneInfo);
            LocalTimeZoneInfo = localTimeZoneInfo;
        }

        public TimeZoneInfo LocalTimeZoneInfo { get; private set; }

        public virtual DateTime GetCurrentUtcTime()
        {
            return DateTime.UtcNow;
        }

        public DateTime GetCurrentLocalTime()
        {
            return ToLocalTime(GetCurrentUtcTime());
        }

        public TimeSpan GetUtcOffset()
        {
            return LocalTimeZoneInfo.GetUtcOffset(GetCurrentUtcTime());
        }

        public DateTime ToLocalTime(DateTime utcTime)
        {
            // Only UTC input is accepted; the result is labelled Local even when LocalTimeZoneInfo
            // is not the machine's zone.
            Guard.CheckTrue(utcTime.Kind == DateTimeKind.Utc, "utcTime");
            return DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeFromUtc(utcTime, LocalTimeZoneInfo), DateTimeKind.Local);
        }

        public DateTime ToLocalTime(DateTime localTime, TimeZoneInfo sourceTimeZone)
        {
            Guard.CheckTrue(localTime.Kind == DateTimeKind.Local || localTime.Kind == DateTimeKind.Unspecified, "localTime");
            // DateTimeExtensions.Never skips conversion and is only relabelled Local.
            if (localTime == DateTimeExtensions.Never)
            {
                return DateTime.SpecifyKind(localTime, DateTimeKind.Local);
            }
            // Kind is reset to Unspecified first because ConvertTimeToUtc rejects a Local value
            // when the source zone is not the machine's; the time then goes source zone to UTC to
            // the configured zone.
            return DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeFromUtc(TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(localTime, DateTimeKind.Unspecified), sourceTimeZone), LocalTimeZoneInfo), DateTimeKind.Local);
        }
    }
}
