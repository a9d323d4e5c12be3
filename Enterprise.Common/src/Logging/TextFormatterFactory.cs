/*
 * Builds the log line formatter with tab-separated fields: a timestamp with milliseconds,
 * execution context, Win32 thread id, severity, category and message. The context is read through
 * a fresh ExecutionContextManager.
 */
using Enterprise.Common.Logging.ExecutionContext;
using Microsoft.Practices.EnterpriseLibrary.Logging.Formatters;

namespace Enterprise.Common.Logging
{
    public static class TextFormatterFactory
    {
        public static TextFormatter Create()
        {
            return new TextFormatterWithExecutionContext(
                "{timestamp(yyyy-MM-dd HH:mm:ss.fff)}\t{executionContext}\t{win32ThreadId}\t{severity}\t{category}:\t{message}",
                new ExecutionContextManager());
        }
    }
}
