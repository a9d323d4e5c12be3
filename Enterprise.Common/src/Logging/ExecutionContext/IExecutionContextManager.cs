/*
 * Separates reading the current execution-context id, which the log formatter does, from setting
 * and clearing it, and adds a generator of new context names.
 */
namespace Enterprise.Common.Logging.ExecutionContext
{
    public interface IExecutionContextGetter
    {
        string GetCurrentExecutionContext();
    }

    public interface IExecutionContextSetter
    {
        void SetExecutionContext(string executionContext);

        void ClearExecutionContext();
    }

    public interface IExecutionContextManager : IExecutionContextGetter, IExecutionContextSetter
    {
    }

    public interface IExecutionContextNameGenerator
    {
        string GenerateContextName();
    }
}
