using Enterprise.Common.Logging;

namespace Enterprise.Common
{
    /// <summary>
    /// A logger that writes nothing.
    /// </summary>
    public class EmptyComponentLogger : IComponentIdAwareComponentLogger
    {
        public string ComponentId
        {
            // Empty, never null.
            get { return string.Empty; }
        }

        public void Write(EventSeverity severity, string eventMessage)
        {
        }
    }
}
