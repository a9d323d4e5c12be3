/*
 * Adds convenience writes to component loggers. The severity-specific helpers and the exception
 * formatting all funnel into InternalWrite, which turns the payload into text and calls the
 * logger's Write(severity, message). Every public helper first rejects a null logger. A null
 * payload is logged as an empty message.
 */
using System;

namespace Enterprise.Common.Logging
{
    public static class ComponentLoggerExtensions
    {
        /// <summary>
        /// Writes the event with an empty message, so only the typed event item carries
        /// information.
        /// </summary>
        public static void Write<T>(this IComponentLogger<T> logger, T eventItem) where T : struct
        {
            AdvancedGuard.CheckValuesNotNull(new { logger });
            logger.Write(string.Empty, eventItem);
        }

        public static void Write(this IComponentLogger source, EventSeverity severity, object data)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, severity, data);
        }

        public static void WriteCritical(this IComponentLogger source, object data)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, EventSeverity.Critical, data);
        }

        /// <summary>
        /// The message comes first, then, on the next line, the exception text followed by the
        /// current stack.
        /// </summary>
        public static void WriteException(this IComponentLogger source, string message, Exception exception)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, EventSeverity.Error, message + Environment.NewLine + ConvertToString(exception));
        }

        /// <summary>
        /// Defaults the severity to Error.
        /// </summary>
        public static void WriteException(this IComponentLogger source, Exception exception)
        {
            WriteException(source, EventSeverity.Error, exception);
        }

        public static void WriteException(this IComponentLogger source, EventSeverity severity, Exception exception)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, severity, ConvertToString(exception));
        }

        public static void WriteError(this IComponentLogger source, object data)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, EventSeverity.Error, data);
        }

        public static void WriteWarning(this IComponentLogger source, object data)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, EventSeverity.Warning, data);
        }

        public static void WriteInformation(this IComponentLogger source, object data)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, EventSeverity.Information, data);
        }

        public static void WriteVerbose(this IComponentLogger source, object data)
        {
            AdvancedGuard.CheckValuesNotNull(new { source });
            InternalWrite(source, EventSeverity.Verbose, data);
        }

        /// <summary>
        /// The payload's own ToString decides the logged text.
        /// </summary>
        private static void InternalWrite(this IComponentLogger source, EventSeverity severity, object data)
        {
            source.Write(severity, data != null ? data.ToString() : string.Empty);
        }

        /// <summary>
        /// The exception's ToString already includes its own stack trace. Environment.StackTrace
        /// appends the stack at the logging call as well. A null exception concatenates as empty,
        /// leaving just the newline and the current stack.
        /// </summary>
        private static string ConvertToString(Exception exception)
        {
            return exception + Environment.NewLine + Environment.StackTrace;
        }
    }
}
