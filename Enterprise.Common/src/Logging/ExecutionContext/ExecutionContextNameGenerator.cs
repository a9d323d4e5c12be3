using System.Threading;

namespace Enterprise.Common.Logging.ExecutionContext
{
    /// <summary>
    /// Generates a new execution context name.
    /// </summary>
    public class ExecutionContextNameGenerator : IExecutionContextNameGenerator
    {
        private static long _lastExecutionContextId;

        /// <summary>
        /// Generates a new execution context name.
        /// </summary>
        /// <returns>New execution context name.</returns>
        public string GenerateContextName()
        {
            // Interlocked keeps ids unique across threads, e.g. "ECXT1", "ECXT2"; the counter is
            // static, so it is shared by all instances in the process.
            return "ECXT" + Interlocked.Increment(ref _lastExecutionContextId);
        }
    }
}
