/*
 * Turns shell-style wildcard patterns into anchored regular expressions, where * matches any run
 * of characters and ? exactly one, optionally ignoring case.
 */
using System;
using System.Text.RegularExpressions;

namespace Enterprise.Common.Text
{
	public class WildcardPatternFactory
	{
		public static Regex Create(string pattern, WildcardPatternMatching matching)
		{
			var stringPattern = CreateStringPattern(pattern);

			var regexOptions = matching == WildcardPatternMatching.CaseInsesitive
			                   	? RegexOptions.IgnoreCase
			                   	: RegexOptions.None;

			return new Regex(stringPattern, regexOptions);
		}

		public static string CreateStringPattern(string pattern)
		{
			Guard.CheckNotNull(pattern, "pattern");

			// Escaping first makes every other character literal, and Escape turns * and ? into \*
			// and \?, which the next two lines swap for .* and . so that a*.txt becomes
			// ^a.*\.txt$.
			string convertedPattern = "^" + Regex.Escape(pattern) + "$";
			convertedPattern = convertedPattern.Replace("\\*", ".*");
			convertedPattern = convertedPattern.Replace("\\?", ".");

			return convertedPattern;
		}
	}
}
