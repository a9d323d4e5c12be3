/*
 * Adapts an IEventRiser so it can be used as an IEventPublisher. Each published event becomes one
 * ReactiveTestsEvent, which is handed straight to the wrapped riser.
 */
using Enterprise.Common.Logging;
using ReactiveTests.Interfaces;
using TelnoRel.Common.Aspects;


namespace TelnoRel.Common.ReactiveTests
{
    public sealed class EventRiserToEventPublisherAdapter : IEventPublisher
    {
        private readonly IEventRiser _eventRiser;


        [CheckNotNullArgumentsAspect]
        public EventRiserToEventPublisherAdapter(IEventRiser eventRiser)
        {
            _eventRiser = eventRiser;
        }


        [CheckNotNullArgumentsAspect]
        public void PublishEvent(string componentName, string eventName, object eventData)
        {
            // The severity is always Information, and eventName fills both the descriptor and the
            // event's own name argument. The global:: prefix is needed because, inside
            // TelnoRel.Common.ReactiveTests, a bare ReactiveTests would resolve to that namespace
            // and not to ReactiveTests.Interfaces.
            _eventRiser.RiseEvent(
                new ReactiveTestsEvent(
                    new ReactiveTestsEventDescriptor(
                        componentName,
                        eventName
                        ),
                    global::ReactiveTests.Interfaces.EventSeverity.Information,
                    eventName,
                    eventData
                    ));
        }
    }
}
