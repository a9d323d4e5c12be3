/*
 * Tests two service helpers: a service base that takes its name from a resource lookup, and a
 * fallback manager that serves a fallback after a connection fault and retries the remote side
 * later. The fallback test drives the manager with a manual clock and a job queue that stores jobs
 * rather than running them, so each time step and each background retry happens exactly when the
 * test asks for it.
 */
using System;
using System.Collections.Generic;
using Enterprise.Common;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;
using TelnoRel.Common.Services;
using TelnoRel.Tests.Core;
using Xunit;

namespace TelnoRel.Tests.TelnoRelCommon
{
    public class ServicesTests
    {
        /// <summary>
        /// Mono's ServiceBase.RequestAdditionalTime throws NotImplementedException, and OnStart and
        /// OnStop call it first: these services can not be started under Mono, their names can.
        /// </summary>
        private sealed class X86Service : X86ServiceBase
        {
            public X86Service(Func<IResourceProvider, string> getServiceName) : base(getServiceName)
            {
            }

            /// <summary>
            /// Only the service name is tested, so building the real service is never reached.
            /// </summary>
            protected override IDisposable CreateServiceCore(IComponentLogger emergencyLogger)
            {
                throw new NotSupportedException();
            }
        }

        [Fact]
        public void AServiceIsNamedFromTheInvariantBrandTexts()
        {
            Assert.Equal("VALBEBEXSecurityService", new X86Service(resources => resources.GetString_Installer_ServiceName()).ServiceName);
            // A lookup that yields null is rejected when the service is constructed, not later
            // when the name is read.
            Assert.Throws<ContractViolationException>(() => new X86Service(resources => null));
        }

        /// <summary>
        /// Jobs are kept in order and run only when the test dequeues them and calls their Action,
        /// so a retry never races the assertions.
        /// </summary>
        internal sealed class QueuedJobs : IJobExecuter
        {
            public readonly System.Collections.Generic.Queue<Job> Jobs = new System.Collections.Generic.Queue<Job>();

            public void Add(Job job)
            {
                Jobs.Enqueue(job);
            }

            public void Dispose()
            {
            }
        }

        [Fact]
        public void AfterAConnectionFaultTheFallbackServesAndTheRemoteSideIsRetriedInTheBackgroundAfterTheLag()
        {
            var clock = new ManualClock(new DateTime(2020, 1, 1, 10, 0, 0, DateTimeKind.Utc));
            var background = new QueuedJobs();
            var state = new FallbackManagerState();
            var realModeEnabled = 0;
            // A 30 second lag; the callback counts how often the manager switches back to real
            // mode.
            var manager = new ReconnectingInBackgroundFallbackManager(TimeSpan.FromSeconds(30), clock, background, () => realModeEnabled++, state);
            var remoteUp = false;
            var switches = new List<Exception>();
            // The remote call times out until remoteUp is set, only TimeoutException counts as a
            // connection fault, and each fault that causes a switch is collected.
            Func<string> call = () => manager.InvokeSafely(
                () => remoteUp ? "remote" : throw new TimeoutException(), () => "fallback", exception => exception is TimeoutException, switches.Add);

            Assert.Equal("fallback", call());
            Assert.True(state.IsInFallbackMode);
            Assert.Equal(clock.UtcNow, state.ConnectionLostTime);
            Assert.IsType<TimeoutException>(Assert.Single(switches));

            // 20 seconds after the loss is still inside the 30 second lag, so no retry is queued.
            clock.UtcNow = clock.UtcNow.AddSeconds(20);
            Assert.Equal("fallback", call());
            Assert.Empty(background.Jobs);

            // At 40 seconds the lag has passed: a retry is queued, and running it while the remote
            // side is down throws and moves ConnectionLostTime to now.
            clock.UtcNow = clock.UtcNow.AddSeconds(20);
            Assert.Equal("fallback", call());
            Assert.Throws<TimeoutException>(() => background.Jobs.Dequeue().Action());
            Assert.Equal(clock.UtcNow, state.ConnectionLostTime);
            Assert.True(state.IsInFallbackMode);

            remoteUp = true;
            // 31 seconds after the new loss time: the call is still served by the fallback, and
            // only the queued retry, now succeeding, leaves fallback mode.
            clock.UtcNow = clock.UtcNow.AddSeconds(31);
            Assert.Equal("fallback", call());
            background.Jobs.Dequeue().Action();
            Assert.False(state.IsInFallbackMode);
            Assert.Equal(1, realModeEnabled);
            Assert.Equal("remote", call());

            // An exception the predicate does not match propagates unchanged and does not enter
            // fallback mode.
            Assert.Throws<ArgumentException>(() => manager.InvokeSafely<string>(() => throw new ArgumentException(), () => "fallback", exception => exception is TimeoutException, switches.Add));
            Assert.False(state.IsInFallbackMode);
            // Switching while already in real mode does not call the callback again, so the count
            // stays 1.
            manager.SwitchToRealMode();
            Assert.Equal(1, realModeEnabled);
        }
    }
}
