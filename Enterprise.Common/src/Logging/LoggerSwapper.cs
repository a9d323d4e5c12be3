/*
 * This logger forwards every write to the top of a stack of loggers. The constructor's logger
 * stays at the bottom, SetFullblownImplementation pushes one replacement on top, and Dispose pops
 * back to the bottom.
 */
using System;
using Enterprise.Common.Threading.SynchronizedCollections;

namespace Enterprise.Common.Logging
{
    public sealed class LoggerSwapper : ILoggerSwapper
    {
        private readonly SynchronizedStack<IDisposableLogger> _loggerStack = new SynchronizedStack<IDisposableLogger>();

        public LoggerSwapper(IDisposableLogger logger)
        {
            AdvancedGuard.CheckValuesNotNull(new { logger });
            _loggerStack.Push(logger);
        }

        public void Dispose()
        {
            // The constructor's logger is never popped, so Peek in Write always has a target, and
            // repeated Dispose calls do nothing more.
            if (_loggerStack.Count == 1)
            {
                return;
            }
            _loggerStack.Pop();
        }

        public void Write(string message, EventSeverity eventType, string category, int eventId)
        {
            _loggerStack.Peek().Write(message, eventType, category, eventId);
        }

        public void SetFullblownImplementation(IDisposableLogger logger)
        {
            AdvancedGuard.CheckValuesNotNull(new { logger });
            // A push is allowed only while the initial logger is alone on the stack; after Dispose
            // pops the replacement, a new one can be set again.
            if (_loggerStack.Count != 1)
            {
                throw new InvalidOperationException("already provided fullblown implementation");
            }
            _loggerStack.Push(logger);
        }
    }
}
