/*
 * Constructing it installs normalLogger as the swapper's full implementation; the instance keeps
 * no state.
 */
namespace Enterprise.Common.Logging
{
    public sealed class LoggerManager
    {
        public LoggerManager(ILoggerSwapper loggerSwapper, IDisposableLogger normalLogger)
        {
            AdvancedGuard.CheckValuesNotNull(new { loggerSwapper, normalLogger });
            loggerSwapper.SetFullblownImplementation(normalLogger);
        }
    }
}
