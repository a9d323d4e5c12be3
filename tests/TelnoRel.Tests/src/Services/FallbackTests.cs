/*
 * Tests the fallback wrapping of remote services. WcfRemoteServiceProvider returns one cached
 * proxy that calls the remote service until a communication failure, then calls the fallback until
 * a reconnect lag has passed on a settable clock. The tests also check which exceptions count as a
 * reason to switch to the fallback, and that the lag must not be negative.
 */
using System;
using System.ServiceModel;
using Enterprise.Common;
using Enterprise.Common.Localizing;
using Enterprise.Common.Services;
using Enterprise.Common.Services.Wcf;
using Xunit;

namespace TelnoRel.Tests.Services
{
    public class FallbackTests
    {
        private sealed class SwitchableCalculator : ICalculator
        {
            public bool Reachable = true;
            public int Calls;

            /// <summary>
            /// Throws CommunicationException before counting, so Calls counts only the calls that
            /// reached the service.
            /// </summary>
            public int Add(int left, int right)
            {
                if (!Reachable)
                    throw new CommunicationException("unreachable");
                Calls++;
                return left + right;
            }
        }

        private sealed class FallbackCalculator : ICalculator
        {
            public int Add(int left, int right)
            {
                return -1;
            }
        }

        /// <summary>
        /// The first call reaches the remote, so Calls is 1. The failing call switches to the
        /// fallback, returns -1 and logs RemotingErrorOccured. After 59 seconds the fallback still
        /// answers, even though the remote is reachable again. After 60 seconds, the one-minute
        /// lag, calls go back to the remote, so Calls becomes 3 after two more calls.
        /// </summary>
        [Fact]
        public void CallsGoToTheFallbackWhileTheRemoteIsLostAndBackAfterTheReconnectLag()
        {
            var remote = new SwitchableCalculator();
            var remoteProvider = new StuffableProvider { Services = { remote } };
            var fallbackProvider = new StuffableProvider { Services = { new FallbackCalculator() } };
            var clock = new SettableTimeProvider();
            var logger = new RecordingLogger<RemoteProviderEvent>();
            var provider = new WcfRemoteServiceProvider(remoteProvider,
                new WcfFallbackedServiceWrapperFactory(fallbackProvider, TimeSpan.FromMinutes(1), clock),
                logger, new EmptyResourceProvider(), "server");

            var calculator = provider.GetService<ICalculator>();
            Assert.Same(calculator, provider.GetService<ICalculator>());
            Assert.Equal(3, calculator.Add(1, 2));

            remote.Reachable = false;
            Assert.Equal(-1, calculator.Add(1, 2));
            Assert.Contains(logger.Messages, message => message.StartsWith("RemotingErrorOccured"));
            remote.Reachable = true;
            // Time moves only through the settable clock, so the lag is tested without any real
            // waiting.
            clock.UtcNow += TimeSpan.FromSeconds(59);
            Assert.Equal(-1, calculator.Add(1, 2));
            Assert.Equal(1, remote.Calls);

            clock.UtcNow += TimeSpan.FromSeconds(1);
            Assert.Equal(3, calculator.Add(1, 2));
            Assert.Equal(3, calculator.Add(1, 2));
            Assert.Equal(3, remote.Calls);
        }

        [Fact]
        public void FaultsOfTheServiceItselfAreNoReasonToFallBack()
        {
            // A timeout counts as a reason to switch. COM exceptions are judged by their error
            // code: the first code counts and the second does not. A fault returned by the service
            // does not count.
            Assert.True(SwitchToFallbackExceptions.IsStandardSwitchToFallbackException(new TimeoutException()));
            Assert.True(SwitchToFallbackExceptions.IsStandardSwitchToFallbackException(new System.Runtime.InteropServices.COMException("gone", unchecked((int) 0x800706BA))));
            Assert.False(SwitchToFallbackExceptions.IsStandardSwitchToFallbackException(new System.Runtime.InteropServices.COMException("denied", unchecked((int) 0x80070005))));
            Assert.False(SwitchToFallbackExceptions.IsStandardSwitchToFallbackException(new FaultException<string>("detail")));

            // With zero lag, the service's own InvalidOperationException still reaches the caller
            // instead of the fallback answering, and the next call goes to the real target and
            // returns 2. A negative lag is refused when the wrapper is built.
            var wrapper = new WcfFallbackedServiceWrapper(new Calculator(), new FallbackCalculator(), TimeSpan.Zero, new SettableTimeProvider());
            Assert.Throws<InvalidOperationException>(() => wrapper.Invoke(target => ((ICalculator) target).Add(-1, 0)));
            Assert.Equal(2, wrapper.Invoke(target => ((ICalculator) target).Add(1, 1)));
            Assert.Throws<ArgumentOutOfRangeException>(() =>
                new WcfFallbackedServiceWrapper(new Calculator(), new FallbackCalculator(), TimeSpan.FromSeconds(-1), new SettableTimeProvider()));
        }
    }
}
