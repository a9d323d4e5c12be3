/*
 * An interop logger that accepts every message and discards it.
 */
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.Logging;

namespace Enterprise.Common.PostMortemDebugging
{
	public class NullInteropLogger : IInteropLogger
	{
		public void Write(EventSeverity severity, string eventMessage)
		{
		}
	}
}
