/*
 * Holds optional logging settings for one node and merges them with other nodes. A setting counts
 * as specified only when it is non-null.
 */
using System.Linq;
using Enterprise.Common.Collections;
using Enterprise.Common.Logging;

namespace TelnoRel.Common.Logging.Configuration
{
	public class LogEventAttributes
	{
		public EventSeverity? Severity { get; set; }

		public bool? WriteToEventLog { get; set; }

		public bool AreAllSettingsSpecified
		{
			get { return Severity != null && WriteToEventLog != null; }
		}

		public LogEventAttributes Join(params LogEventAttributes[] parentToChildAttributeSet)
		{
			// This node comes first and the given sets follow it, so the last set with a value
			// wins. Example: this has Severity=Error and the sets are {null} then {Warning},
			// giving Warning. If no set has a value, the result is null.
			var nodeAndAncestors = this.Yield().Concat(parentToChildAttributeSet);

			return new LogEventAttributes
				{
					Severity = nodeAndAncestors.Select(node => node.Severity).LastOrDefault(value => value.HasValue),
					WriteToEventLog = nodeAndAncestors.Select(node => node.WriteToEventLog).LastOrDefault(value => value.HasValue)
				};
		}

		public override string ToString()
		{
			return string.Format("(Severity={0}, WriteToEventLog={1})", Severity, WriteToEventLog);
		}
	}
}
