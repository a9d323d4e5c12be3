/*
 * Converts between DateTime and the two 32-bit halves of a FILETIME tick count, in UTC; for
 * example, High 1 and Low 0 combine to 4294967296. DateTime2FileTimeDefault clamps times before
 * the FILETIME epoch to tick 0 rather than letting ToFileTimeUtc throw.
 */
using System;

namespace Enterprise.Common.Utilities
{
	public static class FiletimeConverter
	{
		public static DateTime FileTime2DateTime(FileTime source)
		{
			return DateTime.FromFileTimeUtc((long)source.HighDateTime << 32 | source.LowDateTime);
		}

		public static FileTime DateTime2FileTime(DateTime source)
		{
			var filetimeLong = source.ToFileTimeUtc();

			return new FileTime
			             	{
			             		HighDateTime = (uint) ((filetimeLong & unchecked((long)0xFFFFFFFF00000000L)) >> 32),
			             		LowDateTime = (uint) (filetimeLong & 0xFFFFFFFFL)
			             	};
		}

		public static FileTime DateTime2FileTimeDefault(DateTime source)
		{
			return (source < DateTime.FromFileTimeUtc(0)) ? DateTime2FileTime(DateTime.FromFileTimeUtc(0)) : DateTime2FileTime(source);
		}
	}
}
