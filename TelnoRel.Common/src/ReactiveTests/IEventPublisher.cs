/*
 * Publishes a named event from a named component with arbitrary data.
 */
namespace TelnoRel.Common.ReactiveTests
{
    public interface IEventPublisher
    {
        void PublishEvent(string componentName, string eventName, object eventData);
    }
}
