using Enterprise.Common.Logging;

namespace Enterprise.Common.Interop.Interfaces
{
	public interface IInteropLogger
	{
		void Write(EventSeverity severity, string eventMessage);
	}
}
