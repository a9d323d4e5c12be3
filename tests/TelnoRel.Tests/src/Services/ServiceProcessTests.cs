/*
 * Starts real OutprocChild processes and drives the service-process machinery against them.
 * ServiceProcessStarter launches a child and waits for it within a timeout.
 * OutprocKillerByProcessTerminator asks a child over WCF to end, and may ask the dump creator for
 * a dump. SingleProcessServiceInstanceController keeps one child, wrapped in timeout and fallback
 * layers. Each child's behaviour is chosen through the OUTPROC_CHILD_MODE environment variable,
 * and its files go into the folder named by OUTPROC_CHILD_DIR; both are set per test instance.
 * Processes that go through the starter are recorded in _processes so Dispose can kill any still
 * running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Enterprise.Common;
using Enterprise.Common.Aop;
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.Logging;
using Enterprise.Common.ServiceInfrastructure;
using Enterprise.Common.Services;
using Enterprise.Common.Services.ServiceProcessManagement;
using Enterprise.Common.Services.Wcf;
using Enterprise.Common.Threading;
using OutprocChild;
using Xunit;

namespace TelnoRel.Tests.Services
{
    /// <summary>
    /// Runs OutprocChild.exe as the child side; net.tcp stands in for the net.pipe endpoints of
    /// ServiceProviderFromProcess, which Mono does not carry.
    /// </summary>
    public sealed class ServiceProcessTests : IDisposable
    {
        private readonly TestFolder _folder = new TestFolder();
        private readonly RecordingLogger _logger = new RecordingLogger();
        /// <summary>
        /// Records the process ids the killer asks to dump, so a test can tell a child that ended
        /// on request (no ids) from one that was forced.
        /// </summary>
        private readonly CrashDumps _dumps = new CrashDumps();
        private readonly IJobExecuter _jobExecuter;
        private readonly TimeoutingExecuter _timeoutingExecuter;
        /// <summary>
        /// Written by RecordingStarter under a lock from starter calls, and read by Dispose to kill
        /// survivors and by StartedProcess to find a child by id.
        /// </summary>
        private readonly List<Process> _processes = new List<Process>();

        public ServiceProcessTests()
        {
            Environment.SetEnvironmentVariable("OUTPROC_CHILD_DIR", _folder.Path);
            // Cleared so a mode left over from an earlier test does not change how this instance's
            // children start.
            Environment.SetEnvironmentVariable("OUTPROC_CHILD_MODE", null);
            // Job exceptions are only written to the logger as warnings and never rethrown,
            // because LoggingStrategy.ShouldRethrow returns false.
            _jobExecuter = new ExceptionHandlingJobExecuter(new OwnThreadJobExecuter(), new LoggingStrategy(_logger));
            _timeoutingExecuter = new TimeoutingExecuter(_jobExecuter, _logger, new CurrentTimeProvider());
        }

        public void Dispose()
        {
            // Reset before the kills, so later tests start their children in the default mode.
            Environment.SetEnvironmentVariable("OUTPROC_CHILD_MODE", null);
            foreach (var process in _processes)
            {
                if (!process.HasExited)
                    process.Kill();
            }
            _folder.Dispose();
        }

        /// <summary>
        /// The WCF channels to the children are opened in jobs: each runs on a thread of its own (see OwnThread).
        /// </summary>
        private sealed class OwnThreadJobExecuter : IJobExecuter
        {
            public void Add(Job job)
            {
                // A background thread, so a job that never returns does not keep the test process
                // alive.
                new System.Threading.Thread(() => job.Action()) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
            }
        }

        private sealed class LoggingStrategy : IJobExceptionHandlingStrategy
        {
            private readonly RecordingLogger _logger;

            public LoggingStrategy(RecordingLogger logger)
            {
                _logger = logger;
            }

            public void NotifyOnException(Exception exception)
            {
                _logger.Write(EventSeverity.Warning, exception.Message);
            }

            public bool ShouldRethrow(Exception exception)
            {
                return false;
            }
        }

        private sealed class CrashDumps : ICrashDumpCreator
        {
            public readonly List<int> ProcessIds = new List<int>();

            public void CreateDumpForProcess(int processId, bool fullDump)
            {
                // Locked because the killer may call this from job threads while the test reads
                // the list.
                lock (ProcessIds) ProcessIds.Add(processId);
            }
        }

        private sealed class TcpServiceProviderFromProcess : IServiceProviderFromProcess
        {
            public IWcfDisposableServiceProvider GetProviderFromProcess(Process process)
            {
                // Looks up each child's endpoints by process id through ChildEndpoints, so the
                // provider reaches that child over net.tcp.
                return new WcfLocalServiceProvider(ChildEndpoints.ForProcess(process.Id));
            }
        }

        private sealed class RecordingStarter : IServiceProcessStarter
        {
            private readonly IServiceProcessStarter _starter;
            private readonly List<Process> _processes;

            public RecordingStarter(IServiceProcessStarter starter, List<Process> processes)
            {
                _starter = starter;
                _processes = processes;
            }

            /// <summary>
            /// Records the process only if the wrapped Start returned; a start that throws adds
            /// nothing to the list.
            /// </summary>
            public Process Start(Action onProcessExited)
            {
                var process = _starter.Start(onProcessExited);
                lock (_processes) _processes.Add(process);
                return process;
            }
        }

        private IServiceProcessStarter CreateStarter(TimeSpan timeout, RecordingLogger<ProcessLifeCycleEvents> logger)
        {
            // The child executable is expected beside the assembly that defines ChildEndpoints.
            var childExe = Path.Combine(Path.GetDirectoryName(typeof(ChildEndpoints).Assembly.Location), "OutprocChild.exe");
            return new RecordingStarter(
                new ServiceProcessStarter(childExe, timeout, _timeoutingExecuter, new NoJobObjectProcessRegistrar(), logger), _processes);
        }

        private OutprocKillerByProcessTerminator CreateKiller()
        {
            // Passes a ten-second timeout, together with the dump recorder.
            return new OutprocKillerByProcessTerminator(new TcpServiceProviderFromProcess(), _timeoutingExecuter, _logger, TimeSpan.FromSeconds(10), _dumps);
        }

        [Fact]
        public void AStartedChildIsEndedThroughItsTerminatorAndOneThatDoesNotAnswerIsKilled()
        {
            OwnThread.Run(() =>
            {
                var lifeCycle = new RecordingLogger<ProcessLifeCycleEvents>();
                var exited = new System.Threading.ManualResetEventSlim();
                var process = CreateStarter(TimeSpan.FromSeconds(30), lifeCycle).Start(exited.Set);
                // Start has already logged a ProcessStarted life-cycle event by the time it
                // returns.
                Assert.Contains(lifeCycle.Messages, message => message.StartsWith("ProcessStarted"));

                // A child in the default mode ends on request, so it exits, the onProcessExited
                // callback fires and no dump is asked for.
                CreateKiller().KillProcess(process);
                Assert.True(process.WaitForExit(5000));
                Assert.True(exited.Wait(5000));
                Assert.Empty(_dumps.ProcessIds);

                Environment.SetEnvironmentVariable("OUTPROC_CHILD_MODE", "silent");
                // In silent mode a starter with a two-second timeout gives up with
                // TimeoutException.
                Assert.Throws<TimeoutException>(() => CreateStarter(TimeSpan.FromSeconds(2), lifeCycle).Start(Actions.DoNothing));

                // Launched outside the starter from the first child's file name, still under the
                // silent mode set above, and added to _processes by hand so Dispose can kill it.
                var unanswering = Process.Start(new ProcessStartInfo(_processes[0].StartInfo.FileName) { UseShellExecute = false });
                _processes.Add(unanswering);
                // Writes a "<process id>.ports" file into the folder named by OUTPROC_CHILD_DIR
                // before the killer looks this child up.
                File.WriteAllText(Path.Combine(_folder.Path, unanswering.Id + ".ports"), "1024 1025");
                CreateKiller().KillProcess(unanswering);
                Assert.True(unanswering.WaitForExit(5000));
                // This child does not answer, so the killer asks for exactly one dump, of this
                // process, and the process still ends.
                Assert.Equal(new[] { unanswering.Id }, _dumps.ProcessIds);
            });
        }

        [Fact]
        public void AChildThatFailsToInitializeOrFailsFastEndsWithoutTheToken()
        {
            OwnThread.Run(() =>
            {
                var lifeCycle = new RecordingLogger<ProcessLifeCycleEvents>();
                Environment.SetEnvironmentVariable("OUTPROC_CHILD_MODE", "fail");
                // Start surfaces the child's failure wrapped: the thrown exception carries a
                // ProcessInitializationFailedException as its inner exception, both when the child
                // fails to initialize and when it fails fast.
                var failed = Assert.ThrowsAny<Exception>(() => CreateStarter(TimeSpan.FromSeconds(30), lifeCycle).Start(Actions.DoNothing));
                Assert.IsType<ProcessInitializationFailedException>(failed.InnerException);

                Environment.SetEnvironmentVariable("OUTPROC_CHILD_MODE", "failfast");
                var failedFast = Assert.ThrowsAny<Exception>(() => CreateStarter(TimeSpan.FromSeconds(30), lifeCycle).Start(Actions.DoNothing));
                Assert.IsType<ProcessInitializationFailedException>(failedFast.InnerException);
            });
        }

        /// <summary>
        /// Stands in for the guard used by SynchronizedServiceProcessStarter. While Acquired is
        /// set, the starter gets the ifAquired result and does not run its start.
        /// </summary>
        private sealed class Blocker : IParallelExecuteIfResourceIsNotAquiredGuard
        {
            public bool Acquired;

            public T TryExecuteIfNotAquired<T>(Func<T> execute, Func<T> ifAquired)
            {
                return Acquired ? ifAquired() : execute();
            }
        }

        /// <summary>
        /// The host hands the controller its fallback manager; this one falls back until SwitchToRealMode.
        /// </summary>
        private sealed class SimpleFallbackManager : IFallbackManager
        {
            private bool _inFallbackMode;

            /// <summary>
            /// Once a switch exception has been seen, every later call goes straight to the
            /// fallback until SwitchToRealMode. An exception that isSwitchToFallbackException
            /// rejects is rethrown unchanged and leaves the mode as it was.
            /// </summary>
            public TResult InvokeSafely<TResult>(Func<TResult> invokeRemote, Func<TResult> invokeFallback,
                Func<Exception, bool> isSwitchToFallbackException, Action<Exception> onSwitchToFallback)
            {
                if (_inFallbackMode)
                    return invokeFallback();
                try
                {
                    return invokeRemote();
                }
                catch (Exception exception)
                {
                    if (!isSwitchToFallbackException(exception))
                        throw;
                    _inFallbackMode = true;
                    onSwitchToFallback(exception);
                    return invokeFallback();
                }
            }

            public void SwitchToRealMode()
            {
                _inFallbackMode = false;
            }
        }

        private Process StartedProcess(int processId)
        {
            // Locked because RecordingStarter may add processes from another thread. Returns null
            // for an id that was not started through the recording starter.
            lock (_processes) return _processes.Find(process => process.Id == processId);
        }

        private static int GetChildProcessId(IProcessServiceInstanceController controller)
        {
            // Asks the child for its own process id through the controller, so equal ids mean the
            // same child served both calls.
            return controller.Operate((provider, timeout, invalidator) => provider.GetService<IChildProcess>().GetProcessId(), TimeSpan.FromSeconds(30));
        }

        [Fact]
        public void TheControllerKeepsOneChildRestartsItAfterItEndsAndReloadsOnRequest()
        {
            OwnThread.Run(() =>
            {
                var blocker = new Blocker();
                var starter = new SynchronizedServiceProcessStarter(CreateStarter(TimeSpan.FromSeconds(30), new RecordingLogger<ProcessLifeCycleEvents>()), blocker);
                var controllerLogger = new RecordingLogger<SingleProcessServiceInstanceControllerEvents>();
                var single = new SingleProcessServiceInstanceController(starter, new TcpServiceProviderFromProcess(), _jobExecuter,
                    controllerLogger, CreateKiller(), _dumps, new NoAspectApplier(), 10);
                // The controller under test layers fallback over timeout over the single-process
                // controller; `single` is kept so it can be disposed directly.
                var controller = new FallbackedProcessServiceInstanceControllerWrapper(
                    new TimeoutingProcessServiceInstanceController(single, _timeoutingExecuter), new SimpleFallbackManager(), _logger);
                try
                {
                    var first = GetChildProcessId(controller);
                    Assert.Equal(first, GetChildProcessId(controller));

                    // Reload replaces the child: the next call reaches a new process, and the old
                    // one exits.
                    controller.Reload();
                    var reloaded = GetChildProcessId(controller);
                    Assert.NotEqual(first, reloaded);
                    Assert.True(StartedProcess(first).WaitForExit(10000));

                    CreateKiller().KillProcess(StartedProcess(reloaded));
                    // Polls up to 100 times at 100 ms each, about ten seconds, until the
                    // controller logs that the killed child's service was destroyed.
                    for (var i = 0; i < 100 && !controllerLogger.Messages.Contains("ServiceWasDestroyed: "); i++)
                        System.Threading.Thread.Sleep(100);
                    blocker.Acquired = true;
                    // With the blocker acquired, no new child can start, so the call ends in the
                    // wrapper's fallback and throws ServiceInFallbackModeException. The identical
                    // second throw shows the fallback mode stays in place.
                    Assert.Throws<ServiceInFallbackModeException>(() => GetChildProcessId(controller));
                    Assert.Throws<ServiceInFallbackModeException>(() => GetChildProcessId(controller));

                    blocker.Acquired = false;
                    // Releasing the blocker and reloading brings a third child, which differs from
                    // the killed one.
                    controller.Reload();
                    var restarted = GetChildProcessId(controller);
                    Assert.NotEqual(reloaded, restarted);
                    Assert.Empty(_dumps.ProcessIds);
                }
                finally
                {
                    // Disposed even when an assertion fails. The class's Dispose also kills any
                    // recorded child still alive.
                    single.Dispose();
                }
            });
        }
    }
}
