/*
 * Joins a sequence of log header objects into one text, placing each header's ToString result on
 * its own line.
 */
using System.Collections;
using System.Text;

namespace Enterprise.Common.Logging
{
    public class LogHeadersAggregator
    {
        private readonly IEnumerable _logHeaders;

        public LogHeadersAggregator(IEnumerable logHeaders)
        {
            AdvancedGuard.CheckValuesNotNull(new { logHeaders });
            _logHeaders = logHeaders;
        }

        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            // The sequence is enumerated on every ToString call, so a lazy source reflects its
            // current contents.
            foreach (object logHeader in _logHeaders)
            {
                stringBuilder.AppendLine(logHeader.ToString());
            }
            return stringBuilder.ToString();
        }
    }
}
