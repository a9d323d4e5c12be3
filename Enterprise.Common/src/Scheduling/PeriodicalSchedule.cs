/*
 * Immutable value pairing a period unit with a positive count. Equality compares both fields, and
 * the operators go through object.Equals, so null operands are handled.
 */
using System;

namespace Enterprise.Common.Scheduling
{
    public class PeriodicalSchedule
    {
        private readonly PeriodType _periodType;
        private readonly int _period;

        public PeriodicalSchedule(PeriodType periodType, int period)
        {
            // A positive count keeps the tick division in PeriodicalScheduleNextTimeCalculator
            // from dividing by zero.
            if (period <= 0)
            {
                throw new ArgumentOutOfRangeException("period");
            }

            _periodType = periodType;
            _period = period;
        }

        public PeriodType PeriodType
        {
            get { return _periodType; }
        }

        public int Period
        {
            get { return _period; }
        }

        public override bool Equals(object obj)
        {
            // Exact type comparison means a subclass instance never equals a base instance, which
            // keeps equality symmetric.
            if (obj == null || obj.GetType() != GetType())
            {
                return false;
            }

            var other = (PeriodicalSchedule)obj;
            return _period == other.Period
                && _periodType == other.PeriodType;
        }

        public override int GetHashCode()
        {
            // Combines both fields compared in Equals, so equal schedules get equal hashes.
            return Period.GetHashCode() ^ PeriodType.GetHashCode();
        }

        public static bool operator ==(PeriodicalSchedule p1, PeriodicalSchedule p2)
        {
            // The static Equals checks reference identity and nulls before calling the override,
            // so == does not recurse into itself.
            return Equals(p1, p2);
        }

        public static bool operator !=(PeriodicalSchedule p1, PeriodicalSchedule p2)
        {
            return !Equals(p1, p2);
        }
    }
}
