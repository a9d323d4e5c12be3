/*
 * Rounds a moment up to the next multiple of the period, counted from tick zero (the start of year
 * 1). Runs therefore align to fixed clock boundaries, not to when the task started. The result is
 * always strictly later than the input.
 */
using System;
using Enterprise.Common.Helpers;

namespace Enterprise.Common.Scheduling.NextTimeCalculators
{
    public class PeriodicalScheduleNextTimeCalculator : INextTimeCalculator
    {
        /// <summary>
        /// Tick length of one unit of each supported period type: minute, hour and day.
        /// </summary>
        private static readonly OneToOneMapper<PeriodType, long>
            PeriodTypeToPeriodDurationInTicksMap = new OneToOneMapper<PeriodType, long>()
                .DefineMapping(PeriodType.Minute, TimeSpan.TicksPerMinute)
                .DefineMapping(PeriodType.Hour, TimeSpan.TicksPerHour)
                .DefineMapping(PeriodType.Day, TimeSpan.TicksPerDay);

        private readonly PeriodicalSchedule _schedule;

        public PeriodicalScheduleNextTimeCalculator(PeriodicalSchedule schedule)
        {
            AdvancedGuard.CheckValuesNotNull(schedule);
            _schedule = schedule;
        }

        public DateTime GetNextTime(DateTime lowerBoundExclusive)
        {
            var periodicalDurationInTicks = PeriodTypeToPeriodDurationInTicksMap.Map(_schedule.PeriodType);
            // The mapped value is a long, so the product stays in long arithmetic. Example: Hour
            // with period 2 gives 72,000,000,000 ticks.
            var periodDurationInTicks = periodicalDurationInTicks*_schedule.Period;

            // Floor division gives the current period's index, and adding one picks the next
            // boundary even when the input lies exactly on one. Example: with 2-hour periods,
            // 13:30 gives 14:00 and 14:00 gives 16:00.
            var nextPeriodStartInTicks = (lowerBoundExclusive.Ticks/periodDurationInTicks) + 1;
            var nextPeriodStart = new DateTime(nextPeriodStartInTicks*periodDurationInTicks, lowerBoundExclusive.Kind);

            // tick overflow
            return nextPeriodStart;
        }
    }
}
