/*
 * Computes runs every N days at a fixed time of day, anchored on a reference point read from a
 * delegate on each call. The first run is the reference date at timeOfDay, or the next day if that
 * time has passed. Later runs follow in whole periods, and GetNextTime returns the first one
 * strictly after lowerBound.
 */
using System;

namespace Enterprise.Common.Scheduling.NextTimeCalculators
{
    public sealed class PeriodOfDaysNextTimeCalculator : INextTimeCalculator
    {
        /// <summary>
        /// Read on every GetNextTime call, so if the reference point changes, the whole grid of
        /// runs moves with it.
        /// </summary>
        private readonly Func<DateTime> _getReferencePoint;
        private readonly int _daysInPeriod;
        private readonly TimeSpan _timeOfDay;

        public PeriodOfDaysNextTimeCalculator(
            Func<DateTime> getReferencePoint,
            int daysInPeriod,
            TimeSpan timeOfDay)
        {
            AdvancedGuard.CheckValuesNotNull(getReferencePoint);
            Guard.CheckTrue(daysInPeriod > 0, "daysInPeriod");

            _getReferencePoint = getReferencePoint;
            _daysInPeriod = daysInPeriod;
            _timeOfDay = timeOfDay;
        }

        public DateTime GetNextTime(DateTime lowerBound)
        {
            var referencePoint = _getReferencePoint();
            // The kinds must match because the ticks of both values are compared and added
            // directly.
            Guard.CheckTrue<ContractViolationException>(referencePoint.Kind == lowerBound.Kind,
                () => new ContractViolationException(@"PeriodOfDaysNextTimeCalculator reference point time kind must be equal lowebBind kind"));

            // An equal time of day counts as passed and moves the first run to the next day.
            var todayPointInTime = referencePoint.TimeOfDay < _timeOfDay
                ? referencePoint.Date + _timeOfDay
                : referencePoint.Date + TimeSpan.FromDays(1) + _timeOfDay;

            if (lowerBound < todayPointInTime)
            {
                return todayPointInTime;
            }
            var periodInTicks = TimeSpan.FromDays(_daysInPeriod).Ticks;
            // Integer division floors the elapsed periods, and adding one steps past lowerBound.
            // Example: first run Jan 1 08:00, 3-day period; lowerBound Jan 3 08:00 gives 2/3+1=1,
            // so Jan 4 08:00; lowerBound Jan 4 08:00 gives 3/3+1=2, so Jan 7 08:00.
            var periodShift = (lowerBound.Ticks - todayPointInTime.Ticks)/periodInTicks + 1;

            // tick overflow
            return new DateTime(todayPointInTime.Ticks + periodShift*periodInTicks, lowerBound.Kind);
        }
    }
}
