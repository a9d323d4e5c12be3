using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace Enterprise.Common.Utilities
{
	/// <summary>
	/// Useful mainly for getting url list to check user against phishing
	/// by comparing url in href and url in text
	/// </summary>
	public static class UrlExtractor
	{
		static readonly char[] IncorrectFinalUrlCharacters = { '.', ',', '\'', ';', ':', '=', '(', ')', '+', '>', '<' };

		/// <summary>
		/// The href value may be single-quoted, double-quoted or bare; a bare value ends at
		/// whitespace or '&gt;'.
		/// </summary>
		const string UrlInHrefPattern = @"([hH][rR][eE][fF]\s*=\s*(\'(?<url>[^\']*)\'|\""(?<url>[^\""]*)\""|(?<url>[^\s>]*))";
		/// <summary>
		/// A plain-text URL starts with http, https, ftp or www and runs until the next whitespace.
		/// </summary>
		const string UrlInOutlookPattern = @"(?<url>(([hH][tT][tT][pP][sS]?://)|([fF][tT][pP]://)|([wW][wW][wW]\.))[^\s]+))";
		const string UrlPattern = UrlInHrefPattern + "|" + UrlInOutlookPattern;

		const string SimpleTagPattern = "</?[a-zA-Z_:][a-zA-Z0-9_:.-]*>";
		const string HtmlSymbolPattern = @"&((#[xX]?[0-9a-fA-F]+)|[a-zA-Z]+);";

		static readonly Regex UrlRegex = new Regex(UrlPattern, RegexOptions.Compiled | RegexOptions.ExplicitCapture);
		static readonly Regex SimpleTagRegex = new Regex(SimpleTagPattern, RegexOptions.Compiled);
		static readonly Regex HtmlSymbolRegex = new Regex(HtmlSymbolPattern, RegexOptions.Compiled);

		public static IEnumerable<string> ExtractPotentiallyPhishingUrlsFromText(string text)
		{
			// Tags are stripped first so that URLs hidden inside markup read as plain text.
			text = PreprocessText(text);

			var urls = from Match match in UrlRegex.Matches(text) select match.Groups["url"].Value;

			// Distinct removes duplicates that appear in both the href and the visible text.
			return urls.PostProcessUrls().Distinct();
		}

		/// <summary>
		/// If text is html code the method removes tags and changes symbols like &amp; to readable characters 
		/// </summary>
		static string PreprocessText(string text)
		{
			var result = SimpleTagRegex.Replace(text, String.Empty);
			result = HtmlSymbolRegex.Replace(result, match => HttpUtility.HtmlDecode(match.Value));
			return result;
		}

		static IEnumerable<string> PostProcessUrls(this IEnumerable<string> urls)
		{
			// Punctuation that often follows a URL in prose, such as a full stop, is trimmed off
			// the end.
			return urls.Select(url => url.TrimEnd(IncorrectFinalUrlCharacters));
		}
	}
}
