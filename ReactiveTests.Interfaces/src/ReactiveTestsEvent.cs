namespace ReactiveTests.Interfaces
{
    public enum EventSeverity
    {
        Information
    }

    /// <summary>
    /// Names an event: the component that raises it and the event's own name.
    /// </summary>
    public sealed class ReactiveTestsEventDescriptor
    {
        public ReactiveTestsEventDescriptor(string component, string name)
        {
            Component = component;
            Name = name;
        }

        public string Component { get; private set; }

        public string Name { get; private set; }
    }

    /// <summary>
    /// An event that a product component raises for the reactive tests that watch it.
    /// </summary>
    public sealed class ReactiveTestsEvent
    {
        public ReactiveTestsEvent(ReactiveTestsEventDescriptor descriptor, EventSeverity severity, string message, object data)
        {
            Descriptor = descriptor;
            Severity = severity;
            Message = message;
            Data = data;
        }

        public ReactiveTestsEventDescriptor Descriptor { get; private set; }

        public EventSeverity Severity { get; private set; }

        public string Message { get; private set; }

        public object Data { get; private set; }
    }

    /// <summary>
    /// Raises reactive test events.
    /// </summary>
    public interface IEventRiser
    {
        void RiseEvent(ReactiveTestsEvent eventToRise);
    }
}
