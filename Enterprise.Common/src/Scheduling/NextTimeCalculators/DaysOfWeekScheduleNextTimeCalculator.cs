/*
 * Finds the next moment on one of the schedule's weekdays at its time of day, strictly after the
 * given moment; an empty day set yields Never. Example: Monday 09:00, lowerBound Monday 10:00
 * gives shift 1, probes Tuesday onward and returns the next Monday 09:00.
 */
using System;
using System.Linq;

namespace Enterprise.Common.Scheduling.NextTimeCalculators
{
    public class DaysOfWeekScheduleNextTimeCalculator : INextTimeCalculator
    {
        private readonly DayOfWeekSchedule _schedule;

        public DaysOfWeekScheduleNextTimeCalculator(DayOfWeekSchedule schedule)
        {
            AdvancedGuard.CheckValuesNotNull(schedule);
            _schedule = schedule;
        }

        public DateTime GetNextTime(DateTime lowerBoundExclusive)
        {
            if (_schedule.Days.Count == 0)
            {
                return DateTimeExtensions.Never;
            }

            // If the time of day is already reached on the current date, the search starts
            // tomorrow so the result is strictly later.
            var shiftCurrentDay = lowerBoundExclusive.TimeOfDay >= _schedule.TimeOfDay ? 1 : 0;

            // Seven consecutive dates cover each weekday once, so any day in the set is found.
            var nextDate = Enumerable.Range(shiftCurrentDay, 7)
                .Select(shiftInDays => lowerBoundExclusive.AddDays(shiftInDays)) // tick overflow
                .First(probeDate => _schedule.Days.Contains(probeDate.DayOfWeek));

            return nextDate.Date.Add(_schedule.TimeOfDay);
        }
    }
}
