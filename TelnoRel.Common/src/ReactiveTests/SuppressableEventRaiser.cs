/*
 * Event riser that forwards events only while the test harness is detected and drops them silently
 * otherwise. On each raise it checks for the harness first, and only then calls the supplied
 * factory to get the real riser. The factory is wrapped by ToNotNullResultGuarded when the raiser
 * is constructed.
 */
using System;
using Enterprise.Common;
using TelnoRel.Common.Aspects;
using TelnoRel.Common.TestHarness;
using ReactiveTests.Interfaces;

namespace TelnoRel.Common.ReactiveTests
{
    /// <summary>
    ///     Raises events only when the Test Harness is present.
    /// </summary>
    public sealed class SuppressableEventRaiser : IEventRiser
    {
        private readonly Func<IEventRiser> _getToTestHarnessEventPublisher;


        [CheckNotNullArgumentsAspect]
        public SuppressableEventRaiser(Func<IEventRiser> getToTestHarnessEventPublisher)
        {
            _getToTestHarnessEventPublisher = getToTestHarnessEventPublisher.ToNotNullResultGuarded();
        }


        [CheckNotNullArgumentsAspect]
        public void RiseEvent(ReactiveTestsEvent eventToRise)
        {
            if (TestHarnessPresenceSignaller.IsTestHarnessPresent())
            {
                _getToTestHarnessEventPublisher().RiseEvent(eventToRise);
            }
        }
    }
}
