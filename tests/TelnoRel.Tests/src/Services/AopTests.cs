using System;
using System.Collections.Generic;
using System.Threading;
using AopAlliance.Intercept;
using Enterprise.Common.Aop;
using Enterprise.Common.Remoting;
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

            public object Invoke(IMethodInvocation invocation)
            {
                _trace.Add(_name + ">" + invocation.Method.Name + string.Join(",", invocation.Arguments));
                var result = invocation.Proceed();
                _trace.Add(_name + "<" + result);
                return result;
            }
        }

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
            var proxy = new AspectApplier(new LocalInterceptor(new LocalWrapper(target))).Apply<ICalculator>(new Calculator());

            Assert.Equal(7, proxy.Add(3, 4));
            Assert.Equal(1, target.Calls);
            Assert.Equal("negative", Assert.Throws<InvalidOperationException>(() => proxy.Add(-1, 0)).Message);
        }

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
