using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Formatters;

namespace Enterprise.Common.Logging.ExecutionContext
{
    /// <summary>
    /// A text formatter whose template may also hold {executionContext}: the id of the execution
    /// context that writes the entry.
    /// </summary>
    public class TextFormatterWithExecutionContext : TextFormatter
    {
        private const string ExecutionContextToken = "{executionContext}";
        private readonly IExecutionContextGetter _executionContextGetter;

        public TextFormatterWithExecutionContext(string template, IExecutionContextGetter executionContextGetter)
            : base(template)
        {
            AdvancedGuard.CheckValuesNotNull(new { executionContextGetter });
            _executionContextGetter = executionContextGetter;
        }

        public override string Format(LogEntry log)
        {
            string template = Template.Replace(ExecutionContextToken, _executionContextGetter.GetCurrentExecutionContext());
            return new TextFormatter(template).Format(log);
        }
    }
}
