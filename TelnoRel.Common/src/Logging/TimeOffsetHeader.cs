/*
 * Gives the current local UTC offset, e.g. "Local time offset: +03:00", read anew on each call.
 */
using System;

namespace TelnoRel.Common.Logging
{
	public class TimeOffsetHeader
	{
		public override string ToString()
		{
			return "Local time offset: " + DateTime.Now.ToString("zzz");
		}
	}
}
