// Stand-in for Microsoft Enterprise Library Logging (no package registry serves it): the text
// formatter that fills a template's tokens from a log entry.
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Formatters
{
    public interface ILogFormatter
    {
        string Format(LogEntry log);
    }

    /// <summary>
    /// Tokens: {timestamp} or {timestamp(format)}, {win32ThreadId}, {severity}, {category},
    /// {message}; other text is kept as written.
    /// </summary>
    public class TextFormatter : ILogFormatter
    {
        private static readonly Regex TokenPattern = new Regex(@"\{(timestamp(\((?<format>[^)]*)\))?|win32ThreadId|severity|category|message)\}");

        public TextFormatter(string template)
        {
            Template = template;
        }

        public string Template { get; private set; }

        public virtual string Format(LogEntry log)
        {
            return TokenPattern.Replace(Template, match => FormatToken(match, log));
        }

        private static string FormatToken(Match token, LogEntry log)
        {
            switch (token.Value.Substring(1, 3))
            {
                case "tim":
                    var format = token.Groups["format"];
                    return format.Success
                        ? log.TimeStamp.ToString(format.Value, CultureInfo.InvariantCulture)
                        : log.TimeStamp.ToString(CultureInfo.InvariantCulture);
                case "win":
                    return log.Win32ThreadId;
                case "sev":
                    return log.Severity.ToString();
                case "cat":
                    return string.Join(", ", log.Categories);
                default:
                    return log.Message;
            }
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Filters
{
    public interface ILogFilter
    {
        /// <summary>
        /// Whether the entry may be logged.
        /// </summary>
        bool Filter(LogEntry log);
    }
}
