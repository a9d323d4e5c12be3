/*
 * Computes the next run at a fixed day of the month and time of day, strictly after a given
 * moment. GetNextTime tries the current month first and falls back to the following month. Both
 * attempts go through one helper that clamps the day to the month's length, so a day that a month
 * lacks maps to that month's last day.
 */
using System;

namespace Enterprise.Common.Scheduling.NextTimeCalculators
{
    public class DayOfMonthNextTimeCalculator : INextTimeCalculator
    {
        private readonly int _dayOfMonth;
        private readonly TimeSpan _timeOfDay;

        public DayOfMonthNextTimeCalculator(int dayOfMonth, TimeSpan timeOfDay)
        {
            // Days 29 to 31 are accepted; months that lack them are handled by clamping, not by
            // skipping the month.
            Guard.CheckTrue(dayOfMonth > 0 && dayOfMonth <= 31, "dayOfMonth");

            _dayOfMonth = dayOfMonth;
            _timeOfDay = timeOfDay;
        }

        public DateTime GetNextTime(DateTime lowerBound)
        {
            // Only the Hours, Minutes and Seconds parts of _timeOfDay are used, so fractions of a
            // second and any whole-day part are dropped.
            var currentMonthNextTime = CreateDateTimeWithCeiledDay(lowerBound.Year, lowerBound.Month, _dayOfMonth,
                _timeOfDay.Hours, _timeOfDay.Minutes, _timeOfDay.Seconds, lowerBound.Kind);
            // The comparison is strict, so a lowerBound exactly at this month's run time moves on
            // to next month.
            if (currentMonthNextTime > lowerBound)
            {
                return currentMonthNextTime;
            }

            // Example: dayOfMonth 31, run time 10:00, lowerBound Jan 31 12:00 in a non-leap year;
            // AddMonths gives Feb 28, and the helper builds Feb 28 10:00.
            var shiftedDate = lowerBound.AddMonths(1);
            return CreateDateTimeWithCeiledDay(shiftedDate.Year, shiftedDate.Month, _dayOfMonth, _timeOfDay.Hours, _timeOfDay.Minutes, _timeOfDay.Seconds, lowerBound.Kind);
        }

        private static DateTime CreateDateTimeWithCeiledDay(
            int year, int month, int day, int hour, int minute, int second, DateTimeKind kind)
        {
            var daysInCurrentMonth = DateTime.DaysInMonth(year, month);
            // Example: day 31 in April (30 days) gives April 30.
            var ceiledDay = Math.Min(day, daysInCurrentMonth);
            return new DateTime(year, month, ceiledDay, hour, minute, second, kind);
        }
    }
}
