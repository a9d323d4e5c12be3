/*
 * An immutable value object pairing a time of day with a day-of-month index. Two schedules are
 * equal when both parts match.
 */
using System;

namespace Enterprise.Common.Scheduling
{
	public sealed class MonthlySchedule
	{
		public MonthlySchedule(TimeSpan timeOfDay, int dayOfMonthIndex)
		{
			TimeOfDay = timeOfDay;
			DayOfMonthIndex = dayOfMonthIndex;
		}

		public TimeSpan TimeOfDay { get; private set; }
		public int DayOfMonthIndex { get; private set; }

		#region Equality Members

		public override bool Equals(object obj)
		{
			var monthlySchedule = obj as MonthlySchedule;
			if (monthlySchedule == null)
			{
				return false;
			}
			return monthlySchedule.DayOfMonthIndex == DayOfMonthIndex && monthlySchedule.TimeOfDay == TimeOfDay;
		}

		public override int GetHashCode()
		{
			// Combines the same two fields that Equals compares, so equal schedules have equal
			// hashes.
			return DayOfMonthIndex.GetHashCode() ^ TimeOfDay.GetHashCode();
		}

		#endregion
	}
}
