/*
 * String helpers: a test for null, empty or whitespace-only text, and a membership test over a
 * string sequence that uses a chosen comparison.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common
{
	public static class StringExtensions
	{
		public static bool IsNullOrWhiteSpace(this string value)
		{
			return string.IsNullOrEmpty(value) || !value.Trim().Any();
		}

		public static bool Contains(this IEnumerable<string> @this, string value, StringComparison comparisonType)
		{
			// True on the first item equal to value under the given comparison; an empty sequence
			// gives false.
			return @this.Any(item => item.Equals(value, comparisonType));
		}
	}
}
