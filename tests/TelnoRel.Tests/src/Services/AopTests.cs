/*
 * Tests AspectApplier and the interceptors it chains around an interface proxy. The cases are the
 * order in which interceptors run, forwarding to a wrapped target, process termination on critical
 * exceptions, an activation context held for the whole call, refusal under a synchronization
 * context, and stopping remote calls while waiting for those in flight. Calculator variants act as
 * targets, and a tracing interceptor records what happens before and after each call.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using AopAlliance.Intercept;
using Enterprise.Common.Aop;
using Enterprise.Common.Remoting;
using Enterprise.Common.ServiceInfrastructure;
using Enterprise.Common.SideBySide;
using Enterprise.Common.Services;
using Xunit;

namespace TelnoRel.Tests.Services
{
    public interface ICalculator
    {
        int Add(int left, int right);
    }

    public sealed class Calculator : ICalculator
    {
        /// <summary>
        /// Counted on entry, so calls that throw for a negative left operand are counted too.
        /// </summary>
        public int Calls;

        public int Add(int left, int right)
        {
            Calls++;
            if (left < 0)
                throw new InvalidOperationException("negative");
            return left + right;
        }
    }

    public class AopTests
    {
        private sealed class TracingInterceptor : IMethodInterceptor
        {
            private readonly string _name;
            private readonly List<string> _trace;

            public TracingInterceptor(string name, List<string> trace)
            {
                _name = name;
                _trace = trace;
            }

            /// <summary>
            /// Records "&gt;" with the method name and the comma-joined arguments before
            /// proceeding, and "&lt;" with the result after. If Proceed throws, nothing is recorded
            /// after the call.
            /// </summary>
            public object Invoke(IMethodInvocation invocation)
            {
                _trace.Add(_name + ">" + invocation.Method.Name + string.Join(",", invocation.Arguments));
                var result = invocation.Proceed();
                _trace.Add(_name + "<" + result);
                return result;
            }
        }

        /// <summary>
        /// Interceptors run in array order, with the first outermost: outer, inner, target, inner,
        /// outer. The factory given false returns the target itself rather than a proxy. Applying
        /// with a class type instead of an interface throws ArgumentException, and so does building
        /// an applier with no interceptors.
        /// </summary>
        [Fact]
        public void AspectsRunInTheirOrderAroundTheTargetAndNoAspectApplierLeavesTheTarget()
        {
            var trace = new List<string>();
            var target = new Calculator();
            var applier = new AspectApplier(new IMethodInterceptor[] { new TracingInterceptor("outer", trace), new TracingInterceptor("inner", trace) });

            var proxy = applier.Apply<ICalculator>(target);

            Assert.Equal(5, proxy.Add(2, 3));
            Assert.Equal(new[] { "outer>Add2,3", "inner>Add2,3", "inner<5", "outer<5" }, trace);
            Assert.NotSame(target, proxy);
            Assert.Same(target, AspectApplierFactory.CreateAspectApplier(applier, false).Apply<ICalculator>(target));
            Assert.Throws<ArgumentException>(() => applier.Apply(target, typeof(Calculator)));
            Assert.Throws<ArgumentException>(() => new AspectApplier(new IMethodInterceptor[0]));
        }

        [Fact]
        public void ForwardingInterceptorsCallTheWrappedTargetAndUnwrapItsExceptions()
        {
            var target = new Calculator();
            // The proxied Calculator is a different instance from target, so target.Calls being 1
            // shows that the LocalInterceptor sends the call to the wrapped instance.
            var proxy = new AspectApplier(new LocalInterceptor(new LocalWrapper(target))).Apply<ICalculator>(new Calculator());

            Assert.Equal(7, proxy.Add(3, 4));
            Assert.Equal(1, target.Calls);
            // The wrapped target's exception reaches the caller with its own type and message.
            Assert.Equal("negative", Assert.Throws<InvalidOperationException>(() => proxy.Add(-1, 0)).Message);
        }

        private sealed class CountingTerminator : IProcessTerminator
        {
            public int Terminations;

            public void StartTermination()
            {
                Terminations++;
            }
        }

        /// <summary>
        /// A negative left operand throws an ordinary exception, and any other call throws
        /// OutOfMemoryException, so one proxy can produce both kinds.
        /// </summary>
        private sealed class ExhaustedCalculator : ICalculator
        {
            public int Add(int left, int right)
            {
                if (left < 0)
                    throw new InvalidOperationException("negative");
                throw new OutOfMemoryException();
            }
        }

        /// <summary>
        /// Both exceptions still reach the caller, but only the OutOfMemoryException starts a
        /// termination.
        /// </summary>
        [Fact]
        public void OnlyCriticalExceptionsOfARemoteCallStartTheProcessTermination()
        {
            var terminator = new CountingTerminator();
            var proxy = new AspectApplier(new RemoteCallExceptionHandlingInterceptor(terminator)).Apply<ICalculator>(new ExhaustedCalculator());

            Assert.Throws<InvalidOperationException>(() => proxy.Add(-1, 0));
            Assert.Equal(0, terminator.Terminations);
            Assert.Throws<OutOfMemoryException>(() => proxy.Add(1, 0));
            Assert.Equal(1, terminator.Terminations);
        }

        /// <summary>
        /// Activate returns the same object, so disposing the activated context writes
        /// "deactivated" into the same trace the tracing interceptor writes to.
        /// </summary>
        private sealed class RecordingActivationContext : IActivationContext, IActivatedContext
        {
            public readonly List<string> Trace = new List<string>();

            public IActivatedContext Activate()
            {
                Trace.Add("activated");
                return this;
            }

            public void Deactivate()
            {
                Trace.Add("deactivated");
            }

            public void Dispose()
            {
                Deactivate();
            }
        }

        /// <summary>
        /// The activating aspect wraps the tracing interceptor, so "activated" comes before each
        /// call and "deactivated" after it, even when the call throws and no "call&lt;" line is
        /// written.
        /// </summary>
        [Fact]
        public void TheActivationContextIsActiveForTheWholeCall()
        {
            var context = new RecordingActivationContext();
            var proxy = new AspectApplier(new IMethodInterceptor[] { new ActivatingContextAspect(context), new TracingInterceptor("call", context.Trace) })
                .Apply<ICalculator>(new Calculator());

            Assert.Equal(3, proxy.Add(1, 2));
            Assert.Throws<InvalidOperationException>(() => proxy.Add(-1, 2));
            Assert.Equal(new[] { "activated", "call>Add1,2", "call<3", "deactivated", "activated", "call>Add-1,2", "deactivated" }, context.Trace);
        }

        [Fact]
        public void CallsUnderASynchronizationContextAreProhibited()
        {
            var proxy = new AspectApplier(new ProhibitExecutionInSynchronizationContextAspect("no UI thread")).Apply<ICalculator>(new Calculator());
            // Saves this thread's context so the finally block can restore it, whatever the
            // assertions do.
            var former = SynchronizationContext.Current;
            try
            {
                SynchronizationContext.SetSynchronizationContext(null);
                // With no synchronization context the call goes through. Any context, even a plain
                // SynchronizationContext, makes the call throw with the message given to the
                // aspect.
                Assert.Equal(2, proxy.Add(1, 1));
                SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
                Assert.Contains("no UI thread", Assert.Throws<InvalidOperationException>(() => proxy.Add(1, 1)).Message);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(former);
            }
        }

        /// <summary>
        /// A call held inside SlowCalculator keeps the shutdown from finishing: the shutdown thread
        /// is still running after 200 ms. A new call made meanwhile throws
        /// RemoteCallHandlingStoppedException without reaching the target, so Calls stays 1.
        /// Releasing the held call lets both the call and the shutdown finish.
        /// </summary>
        [Fact]
        public void RemoteCallsAreRefusedAfterShutdownWhichWaitsForThoseInFlight()
        {
            var manager = new RemoteCallsManager();
            var entered = new ManualResetEventSlim();
            var release = new ManualResetEventSlim();
            var slow = new SlowCalculator(entered, release);
            var proxy = new AspectApplier(new RemoteCallsAllowanceInterceptor(manager)).Apply<ICalculator>(slow);

            var call = new Thread(() => proxy.Add(1, 1));
            call.Start();
            // Waits until the first call is inside the target, so the shutdown starts with a call
            // in flight.
            Assert.True(entered.Wait(5000));
            var shutdown = new Thread(manager.ShutdownRemoteCallsHandling);
            shutdown.Start();
            Assert.False(shutdown.Join(200));
            Assert.Throws<RemoteCallHandlingStoppedException>(() => proxy.Add(1, 1));
            release.Set();
            Assert.True(shutdown.Join(5000));
            call.Join();
            Assert.Equal(1, slow.Calls);
        }

        private sealed class SlowCalculator : ICalculator
        {
            private readonly ManualResetEventSlim _entered;
            private readonly ManualResetEventSlim _release;
            public int Calls;

            public SlowCalculator(ManualResetEventSlim entered, ManualResetEventSlim release)
            {
                _entered = entered;
                _release = release;
            }

            /// <summary>
            /// Signals that the call has entered, then blocks until the test releases it, which
            /// keeps the call in flight for as long as the test needs.
            /// </summary>
            public int Add(int left, int right)
            {
                Calls++;
                _entered.Set();
                _release.Wait();
                return left + right;
            }
        }
    }
}
