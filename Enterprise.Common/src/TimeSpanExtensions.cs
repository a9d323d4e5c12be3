/*
 * Formats UTC offsets as text and tests whether a TimeSpan is a usable delay.
 */
using System;

namespace Enterprise.Common
{
	public static class TimeSpanExtensions
	{
		private const string UtcOffsetPrefix = "UTC";

	    /// <summary>
	    /// The value -1 ms is what Thread and Timer APIs treat as an infinite wait.
	    /// </summary>
	    public static readonly TimeSpan InfinityDelay = TimeSpan.FromMilliseconds(-1d);

		public static string ToFormattedUtcOffset(this TimeSpan utcOffset, IFormatProvider formatProvider)
		{
			if(utcOffset == TimeSpan.Zero)
			{
				return UtcOffsetPrefix;
			}
			var sign = utcOffset > TimeSpan.Zero ? "+" : "-";
			// The 0;0 sections drop the minus sign because the sign is added separately; +5:30
			// gives "UTC+5:30" and -3:00 gives "UTC-3:00".
			return UtcOffsetPrefix + sign + string.Format(formatProvider, "{0:0;0}:{1:00;00;00}", utcOffset.Hours, utcOffset.Minutes);
		}

		/// <summary>
		/// Only the infinite marker or a delay of zero or more counts as valid.
		/// </summary>
		public static bool IsValidDelay(this TimeSpan timeSpan) { return timeSpan == InfinityDelay || timeSpan >= TimeSpan.Zero; }
	}
}
