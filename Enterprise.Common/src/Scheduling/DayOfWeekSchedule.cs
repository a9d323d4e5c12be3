/*
 * A value object made of a time of day and a set of weekdays. The days are kept sorted, without
 * duplicates, in a read-only list, so equality can compare the lists element by element.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Scheduling
{
	public class DayOfWeekSchedule
	{
		private readonly IList<DayOfWeek> _days;
		private readonly TimeSpan _timeOfDay;

		public DayOfWeekSchedule(TimeSpan timeOfDay)
		{
			// Defaults to all seven days, in the order the params constructor sorts them.
			_days = new List<DayOfWeek>
			{
				DayOfWeek.Monday,
				DayOfWeek.Tuesday,
				DayOfWeek.Wednesday,
				DayOfWeek.Thursday,
				DayOfWeek.Friday,
				DayOfWeek.Saturday,
				DayOfWeek.Sunday
			}.OrderBy(day => day).ToList().AsReadOnly();
			_timeOfDay = timeOfDay;
		}

		public DayOfWeekSchedule(TimeSpan timeOfDay, params DayOfWeek[] days)
		{
			this._timeOfDay = timeOfDay;
			// A null array gives an empty day list. Duplicates are dropped and days are sorted by
			// enum value with Sunday first, so (Friday, Monday, Friday) becomes (Monday, Friday).
			_days = days == null
				? new List<DayOfWeek>().AsReadOnly()
				: new List<DayOfWeek>(days.Distinct().OrderBy(day => day)).AsReadOnly();
		}

		public TimeSpan TimeOfDay
		{
			get { return _timeOfDay; }
		}

		public IList<DayOfWeek> Days
		{
			get { return _days; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || obj.GetType() != GetType())
			{
				return false;
			}

			var schedule = (DayOfWeekSchedule)obj;

			return TimeOfDay == schedule.TimeOfDay &&
				Days.SequenceEqual(schedule.Days);
		}

		public override int GetHashCode()
		{
			var hashCode = TimeOfDay.GetHashCode();
			// XOR over the days does not depend on their order, and equal schedules have the same
			// day list, so the hash agrees with Equals.
			return Days.Aggregate(hashCode, (current, day) => current ^ day.GetHashCode());
		}

		public static bool operator ==(DayOfWeekSchedule p1, DayOfWeekSchedule p2)
		{
			return Equals(p1, p2);
		}

		public static bool operator !=(DayOfWeekSchedule p1, DayOfWeekSchedule p2)
		{
			return !Equals(p1, p2);
		}
	}
}
