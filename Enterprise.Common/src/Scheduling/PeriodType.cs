/*
 * Units a scheduling period can be counted in: minute, hour or day.
 */
namespace Enterprise.Common.Scheduling
{
    public enum PeriodType
    {
        Minute,
        Hour,
        Day
    }
}
