using System;

namespace Enterprise.Common
{
    public interface ICurrentTimeProvider
    {
        TimeZoneInfo LocalTimeZoneInfo { get; }
        DateTime GetCurrentUtcTime();
        DateTime GetCurrentLocalTime();
        TimeSpan GetUtcOffset();
        DateTime ToLocalTime(DateTime utcTime);
        DateTime ToLocalTime(DateTime localTime, TimeZoneInfo sourceTimeZone);
    }
}
