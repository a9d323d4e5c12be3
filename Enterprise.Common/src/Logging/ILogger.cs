/*
 * Logging by category and event id, a disposable form of it, and a swapper that is itself a
 * disposable logger and takes a full implementation.
 */
using System;

namespace Enterprise.Common.Logging
{
    public interface ILogger
    {
        void Write(string message, EventSeverity eventType, string category, int eventId);
    }

    public interface IDisposableLogger : ILogger, IDisposable
    {
    }

    public interface ILoggerSwapper : IDisposableLogger
    {
        void SetFullblownImplementation(IDisposableLogger logger);
    }
}
