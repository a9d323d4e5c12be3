/*
 * Checks test-harness plumbing and threading helpers against real side effects. A marker file
 * beside the library switches the harness on, an AppDomain data slot disables interceptors,
 * registry keys make the scanner COM server count as registered, and a manifest file enables the
 * object store activation context. Each test creates its file, key or slot and removes it in
 * finally, so later tests see the default state. The job tests drive a queued logging executer and
 * a context-activating decorator: a failing job is logged or propagated, and the jobs after it
 * still run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Enterprise.Common;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;
using Microsoft.Win32;
using ReactiveTests.Interfaces;
using TelnoRel.Common.ReactiveTests;
using TelnoRel.Common.SideBySide;
using TelnoRel.Common.TestHarness;
using TelnoRel.Common.Threading;
using TelnoRel.Tests.Core;
using TelnoRel.Common.Vsapi;
using Xunit;

namespace TelnoRel.Tests.TelnoRelCommon
{
    public class HarnessTests
    {
        /// <summary>
        /// The assertions below show that IsTestHarnessPresent turns on the existence of this file
        /// beside the library.
        /// </summary>
        private static readonly string HarnessMarker = Path.Combine(Path.GetDirectoryName(typeof(Guard).Assembly.Location), "test_harness.hack");

        [Fact]
        public void TestEventsReachTheHarnessOnlyWhenItIsPresent()
        {
            var harness = new RecordingEventRiser();
            // The raiser gets a factory for the recording harness, and events are forwarded only
            // while the harness is present.
            var publisher = new EventRiserToEventPublisherAdapter(new SuppressableEventRaiser(() => harness));

            // Published before the marker exists, so the harness receives nothing.
            publisher.PublishEvent("Updater", "BasesUpdated", 42);
            Assert.False(TestHarnessPresenceSignaller.IsTestHarnessPresent());
            Assert.Empty(harness.Events);

            File.WriteAllText(HarnessMarker, "");
            try
            {
                Assert.True(TestHarnessPresenceSignaller.IsTestHarnessPresent());
                Assert.False(TestHarnessPresenceSignaller.IsRemoteTestHarnessPresent());
                publisher.PublishEvent("Updater", "BasesUpdated", 42);
            }
            finally
            {
                // Deleting the marker in finally keeps the harness off for other tests even if an
                // assertion fails.
                File.Delete(HarnessMarker);
            }

            var raised = Assert.Single(harness.Events);
            // The event name serves as both the descriptor name and the message, the payload 42
            // passes through, and the severity is Information.
            Assert.Equal(new object[] { "Updater", "BasesUpdated", "BasesUpdated", 42, ReactiveTests.Interfaces.EventSeverity.Information },
                new object[] { raised.Descriptor.Component, raised.Descriptor.Name, raised.Message, raised.Data, raised.Severity });
        }

        [Fact]
        public void InterceptorsAreDisabledOnceForTheAppDomain()
        {
            var logger = new EmptyComponentLogger();
            AppDomain.CurrentDomain.SetData("InterceptorsBlocking.IsInterceptorsDisabled", "yes");
            // The slot set by hand to "yes" does not count as disabled.
            Assert.False(InterceptorsBlocker.IsInterceptorsDisabled(logger));
            AppDomain.CurrentDomain.SetData("InterceptorsBlocking.IsInterceptorsDisabled", null);
            try
            {
                InterceptorsBlocker.DisableInterceptorsInLocalAppDomain(logger);

                Assert.True(InterceptorsBlocker.IsInterceptorsDisabled(logger));
                // A second disable in the same AppDomain throws, so the switch can be flipped only
                // once per domain.
                Assert.Throws<InvalidOperationException>(() => InterceptorsBlocker.DisableInterceptorsInLocalAppDomain(logger));
            }
            finally
            {
                // The AppDomain is shared with other tests, so the slot is cleared even on
                // failure.
                AppDomain.CurrentDomain.SetData("InterceptorsBlocking.IsInterceptorsDisabled", null);
            }
        }

        [Fact]
        public void VsapiCountsAsRegisteredOnlyWithItsWholeComServerKey()
        {
            ProductInstall.Ensure();
            const string server = @"CLSID\{2D4428D8-63EB-41f4-97C9-B8E240B6ED58}\InprocServer32";
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Shared Tools\Web Server Extensions\AVScanner"))
            {
                // The stored CLSID is lower-case while the class key path uses upper case, and the
                // checker still pairs them once the key is complete.
                key.SetValue("CLSID", "{2d4428d8-63eb-41f4-97c9-b8e240b6ed58}");
            }
            try
            {
                using (var key = Registry.ClassesRoot.CreateSubKey(server))
                {
                    key.SetValue("Assembly", "Vsapi, Version=1.0.0.0");
                    key.SetValue("Class", "Vsapi.Scanner");
                    key.SetValue("RuntimeVersion", "v4.0.30319");
                    // With ThreadingModel missing, the server key does not yet count as
                    // registered.
                    Assert.False(VsapiRegistrationChecker.IsVsapiRegistered());
                    key.SetValue("ThreadingModel", "Both");
                }
                Assert.True(VsapiRegistrationChecker.IsVsapiRegistered());
            }
            finally
            {
                Registry.ClassesRoot.DeleteSubKeyTree(@"CLSID\{2D4428D8-63EB-41f4-97C9-B8E240B6ED58}");
                Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\Shared Tools\Web Server Extensions\AVScanner");
            }
            // With both trees removed the check is false again, so it does not keep an earlier
            // true result.
            Assert.False(VsapiRegistrationChecker.IsVsapiRegistered());
        }

        [Fact]
        public void TheDecoratedQueueWritesTheErrorOfAJobAndRunsTheNextOne()
        {
            var logger = new RecordingLogger();
            var ran = false;
            var executer = JobExecuterDecorators.GetQueuedLoggingJobExecuterFactory(logger)
                .CreateQueuedJobExecuter(new BlockingQueue<Job>(), JobExecuterCleanupBehaviour.ExecuteAllOnDispose);
            executer.Add(new Job(() => { throw new InvalidOperationException("job failed"); }, () => { }));
            executer.Add(new Job(() => ran = true, () => { }));

            // The second job runs even though the first threw; Wait.Until polls because jobs run
            // on the executer's own thread.
            Assert.True(Wait.Until(() => ran));
            // Exactly one message is written: the failing job's exception, prefixed with "Error:
            // ".
            Assert.StartsWith("Error: System.InvalidOperationException: job failed", Assert.Single(logger.Messages));
        }

        [Fact]
        public void DisposingTheDecoratedQueueRunsTheQueuedJobsFirst()
        {
            var ran = 0;
            var executer = JobExecuterDecorators.GetQueuedLoggingJobExecuterFactory(new RecordingLogger())
                .CreateQueuedJobExecuter(new BlockingQueue<Job>(), JobExecuterCleanupBehaviour.ExecuteAllOnDispose);
            // The first job sleeps so that the second is still queued when Dispose is called;
            // Interlocked is used because the jobs run off the test thread.
            executer.Add(new Job(() => { System.Threading.Thread.Sleep(200); System.Threading.Interlocked.Increment(ref ran); }, () => { }));
            executer.Add(new Job(() => System.Threading.Interlocked.Increment(ref ran), () => { }));

            // ExecuteAllOnDispose makes Dispose run both queued jobs before it returns, giving a
            // count of 2.
            executer.Dispose();
            Assert.Equal(2, ran);
        }

        [Fact]
        public void JobsRunInsideTheObjectStoreActivationContext()
        {
            var manifest = Path.Combine(Path.GetDirectoryName(typeof(ActivationContextFactory).Assembly.Location), "ObjectStoreAnyCPU.manifest");
            // Without the manifest file next to the library, creating the context fails.
            Assert.ThrowsAny<Exception>(() => ActivationContextFactory.CreateObjectStoreActivationContext());
            File.WriteAllText(manifest, "<assembly xmlns=\"urn:schemas-microsoft-com:asm.v1\" manifestVersion=\"1.0\"/>");
            try
            {
                var jobs = new ServicesTests.QueuedJobs();
                var ran = 0;
                using (var context = ActivationContextFactory.CreateObjectStoreActivationContext())
                {
                    // The decorator enqueues wrapped jobs into jobs, so the test dequeues and runs
                    // them by hand in order.
                    var executer = new ContextActivatingJobExecuterDecorator(jobs, context);
                    executer.Add(new Job(() => { throw new InvalidOperationException("job failed"); }, () => { }));
                    executer.Add(new Job(() => ran++, () => { }));
                    // The failing job's exception comes out of the wrapped action, and the next
                    // job still runs, so ran ends at 1.
                    Assert.Throws<InvalidOperationException>(() => jobs.Jobs.Dequeue().Action());
                    jobs.Jobs.Dequeue().Action();
                }
                Assert.Equal(1, ran);
            }
            finally
            {
                File.Delete(manifest);
            }
        }

        private sealed class RecordingEventRiser : IEventRiser
        {
            public readonly List<ReactiveTestsEvent> Events = new List<ReactiveTestsEvent>();

            public void RiseEvent(ReactiveTestsEvent eventToRise)
            {
                Events.Add(eventToRise);
            }
        }
    }
}
