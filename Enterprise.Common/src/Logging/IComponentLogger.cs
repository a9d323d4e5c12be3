/*
 * Component loggers write a message at a severity, or, in the generic form, as a value of the
 * event enum T; the id-aware forms also expose ComponentId.
 */
namespace Enterprise.Common.Logging
{
    public interface IComponentLogger
    {
        void Write(EventSeverity severity, string eventMessage);
    }

    public interface IComponentLogger<T> : IComponentLogger where T : struct
    {
        void Write(string eventMessage, T eventType);
    }

    public interface IComponentIdAwareComponentLogger : IComponentLogger
    {
        string ComponentId { get; }
    }

    public interface IComponentIdAwareComponentLogger<T> : IComponentLogger<T> where T : struct
    {
        string ComponentId { get; }
    }
}
