using System;
using System.Linq;
using Enterprise.Common;
using Enterprise.Common.Collections;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
	/// <summary>
	/// Методы расширений для навигации с урлами.
	/// </summary>
	/// <remarks>
	/// http://msdn.microsoft.com/en-us/library/system.uri.aspx
	/// Урлы состоят из схемы - http, ftp, domain, port, path, 
	/// </remarks>
	public static class UrlExtensions
	{
		public const char Slash = '/';

		/// <summary>
		/// <paramref name="url1"/> or <paramref name="url2"/> can be empty.
		/// <code>
		/// ("", "") -> "/"
		/// ("abc", "def") -> "abc/def"
		/// ("abc/", "/def") -> "abc/def"
		/// </code>
		/// </summary>
		[NotNullArguments]
		public static string CombineUrls(this string url1, string url2)
		{
			// Exactly one slash joins the parts, however many each side carries: ("abc//",
			// "//def") gives "abc/def", and two empty parts give "/".
			return url1.TrimEnd(Slash) + Slash + url2.TrimStart(Slash);
		}

		/// <summary>
		/// Убирает символы '/' в конце, unescape строки типа hhttp://g.ru/Doc/123%2E.pdf
		/// </summary>
		[NotNullArguments]
		public static string NormalizeUrl(this string url)
		{
			// Only trailing slashes are removed; escapes are decoded after trimming, so an escaped
			// slash at the end stays in the result.
			return Uri.UnescapeDataString(url.TrimEnd(Slash));
		}

		/// <summary>
		/// Убирает символы '/' с двух сторон от строки.
		/// </summary>
		[NotNullArguments]
		public static string TrimSlashes(this string url)
		{
			return url.Trim(Slash);
		}

		/// <summary>
		/// Убирает символы '/' в конце строки.
		/// </summary>
		[NotNullArguments]
		public static string TrimEndSlashes(this string url)
		{
			return url.TrimEnd(Slash);
		}

		/// <summary>
		/// Добавляет к строке сивол '/' в конце.
		/// </summary>
		[NotNullArguments]
		public static string AddEndSlash(this string url)
		{
			return url.TrimEnd(Slash) + Slash;
		}

		[NotNullArguments]
		public static bool IsChildUrlOf(this string childUrl, string parentUrl)
		{
			// Appending the slash keeps "parent-diff" from counting as a child of "parent"; the
			// comparison ignores case.
			return childUrl.StartsWith(parentUrl.AddEndSlash(), StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// <para>childUrl = 'parent+child', parentUrl = 'parent'   - true</para>
		/// <para>childUrl = 'parent', parentUrl = 'parent'         - true</para>
		/// <para>childUrl = 'parent', parentUrl = 'parent-diff'    - false</para>
		/// </summary>
		[NotNullArguments]
		public static bool IsEqualToOrChildUrlOf(this string childUrl, string parentUrl)
		{
			// An equal url is not a child, because it lacks the trailing slash this check needs.
			return childUrl.IsChildUrlOf(parentUrl) || String.Equals(childUrl, parentUrl, StringComparison.OrdinalIgnoreCase);
		}

		public static bool IsWellFormedAbsoluteUri([NullIsOk]this string url)
		{
			return IsWellFormedUrl(url, UriKind.Absolute);
		}

		[NotNullArguments]
		public static Uri GetWellFormedAbsoluteUri(this string url)
		{
			// The check and the Uri both use the unescaped-then-escaped form, so already escaped
			// and raw input are treated the same.
			Guard.CheckTrue(url.IsWellFormedAbsoluteUri(), () => new ContractViolationException(string.Format("Url {0} is non well formed absolute uri.", url)));
			return new Uri(url.GetEscapedUrl());
		}

		/// <summary>
		/// <para>http://google.com/docs/1.doc -> http://google.com/docs</para>
		/// <para>http://google.com/docs/ -> http://google.com</para>
		/// <para>http://google.com/docs%7B1%7D.doc -> http://google.com</para>
		/// </summary>
		[NotNullArguments]
		public static Uri GetAbsoluteUriWithoutFileName(this string url)
		{
			Guard.CheckTrue(url.IsWellFormedAboluteUrlWithLocalPath(), () => new ContractViolationException(string.Format("Url {0} is not absolute or do not contain file name.", url)));

			var escapedUrl = url.GetEscapedUrl();
			// The last segment is read from the raw url but looked up in the escaped one, and the
			// last occurrence is taken so an earlier matching folder name is not cut.
			var urlWithoutFileNameLength = escapedUrl.LastIndexOf(new Uri(url).Segments.Last(), StringComparison.InvariantCultureIgnoreCase);

			var uriWithoutFileName = new Uri(escapedUrl.Remove(urlWithoutFileNameLength).TrimEndSlashes());
			return uriWithoutFileName;
		}

		[NotNullArguments]
		public static string GetUrlAuthority(this string url)
		{
			Guard.CheckTrue(url.IsWellFormedAbsoluteUri(), () => new ContractViolationException(string.Format("Url {0} is not absolute.", url)));

			return new Uri(url.GetEscapedUrl()).GetLeftPart(UriPartial.Authority);
		}

		public static bool IsWellFormedAboluteUrlWithLocalPath([NullIsOk]this string url)
		{
			return url.IsWellFormedAbsoluteUri() && new Uri(url).Segments.Count() > 1;
		}

		public static string TryMakeAbsoluteUrl([NullIsOk]this string absoluteUrl, [NullIsOk] string relativeUrl, [NullIsOk] string defaultResult)
		{
			if (!absoluteUrl.IsWellFormedUrl(UriKind.Absolute) || !relativeUrl.IsWellFormedUrl(UriKind.Relative))
			{
				return defaultResult;
			}

			// The combined result is returned unescaped, unlike the escaped forms used in the
			// well-formedness checks.
			return Uri.UnescapeDataString(CombineUrls(absoluteUrl, relativeUrl));
		}

		[NotNullArguments]
		public static string GetRelativeUrl(this string url, string baseUrl)
		{
			// The extra character skips the slash after the base; url must be longer than baseUrl,
			// otherwise Substring throws.
			return url.Substring(baseUrl.Length + 1);
		}

		[NotNullArguments]
		public static string ReplaceFileNameInUrl(this string url, string newFileName)
		{
			return url.GetUrlWithoutFileName().CombineUrls(newFileName);
		}

		private static string GetUrlWithoutFileName(this string url)
		{
			var parts = url.Split(Slash);
			// Everything after the last slash is dropped; a url with no slash becomes empty, and
			// combining then gives "/newFileName".
			return parts.Take(parts.Length - 1).JoinToString(Slash);
		}

		private static string GetEscapedUrl(this string url)
		{
			return Uri.EscapeUriString(Uri.UnescapeDataString(url));
		}

		private static bool IsWellFormedUrl([NullIsOk] this string url, UriKind uriKind)
		{
			// Null and empty are rejected here, because the escaping calls would fail on null.
			return !string.IsNullOrEmpty(url) && Uri.IsWellFormedUriString(url.GetEscapedUrl(), uriKind);
		}
	}
}
