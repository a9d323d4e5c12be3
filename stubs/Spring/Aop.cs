// Stand-in for Spring.NET's AOP (Spring.Aop, Spring.Aop.Framework): a proxy factory that wraps a target in
// AOP Alliance interceptors, handing the proxying to Castle.Core's DynamicProxy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using AopAlliance.Aop;
using AopAlliance.Intercept;
using Castle.DynamicProxy;
using Castle.DynamicProxy.Generators;

namespace Spring.Aop
{
    public interface ITargetSource
    {
        Type TargetType { get; }
        bool IsStatic { get; }
        object GetTarget();
        void ReleaseTarget(object target);
    }
}

namespace Spring.Aop.Framework
{
    /// <summary>
    /// Makes a proxy of the target that shows the added interfaces and runs the added advices, in the order
    /// added, around each call. A target source stands for the target it gives; a target that does not show the
    /// interfaces is never called: the interceptors do the calls themselves.
    /// </summary>
    public class ProxyFactory
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();
        private static readonly HashSet<Type> AttributesKeptOff = new HashSet<Type>();

        private readonly object _target;
        private readonly List<Type> _interfaces = new List<Type>();
        private readonly List<IMethodInterceptor> _interceptors = new List<IMethodInterceptor>();

        public ProxyFactory(object target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            var targetSource = target as ITargetSource;
            _target = targetSource != null ? targetSource.GetTarget() : target;
        }

        public void AddInterface(Type interfaceType)
        {
            if (interfaceType == null || !interfaceType.IsInterface)
                throw new ArgumentException("An interface is expected", "interfaceType");
            _interfaces.Add(interfaceType);
        }

        public void AddAdvice(IAdvice advice)
        {
            var interceptor = advice as IMethodInterceptor;
            if (interceptor == null)
                throw new ArgumentException("Only method interceptors are supported", "advice");
            _interceptors.Add(interceptor);
        }

        public object GetProxy()
        {
            KeepInterfaceAttributesOffTheProxy(_interfaces);
            var interceptors = _interceptors.Select(interceptor => (Castle.DynamicProxy.IInterceptor) new InterceptorAdapter(interceptor)).ToList();
            if (_interfaces.All(type => type.IsInstanceOfType(_target)))
                interceptors.Add(new TargetInvoker(_target));
            return Generator.CreateInterfaceProxyWithoutTarget(_interfaces[0], _interfaces.Skip(1).ToArray(), interceptors.ToArray());
        }

        /// <summary>
        /// The proxy is a plain class: it does not take the type attributes of its interfaces (a class marked
        /// [ServiceContract] like its interface sends Mono's ServiceHost into endless recursion).
        /// </summary>
        private static void KeepInterfaceAttributesOffTheProxy(IEnumerable<Type> interfaces)
        {
            lock (AttributesKeptOff)
            {
                foreach (var attributeType in interfaces.SelectMany(type => type.GetCustomAttributes(false)).Select(attribute => attribute.GetType()))
                {
                    if (AttributesKeptOff.Add(attributeType))
                        AttributesToAvoidReplicating.Add(attributeType);
                }
            }
        }

        /// <summary>
        /// Calls the target last, through reflection: a target that is itself a proxy (a WCF channel under
        /// Mono) does not pass the type checks of a proxy built around a target.
        /// </summary>
        private sealed class TargetInvoker : Castle.DynamicProxy.IInterceptor
        {
            private readonly object _target;

            public TargetInvoker(object target)
            {
                _target = target;
            }

            public void Intercept(IInvocation invocation)
            {
                try
                {
                    invocation.ReturnValue = invocation.Method.Invoke(_target, invocation.Arguments);
                }
                catch (TargetInvocationException exception)
                {
                    ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                }
            }
        }

        private sealed class InterceptorAdapter : Castle.DynamicProxy.IInterceptor
        {
            private readonly IMethodInterceptor _interceptor;

            public InterceptorAdapter(IMethodInterceptor interceptor)
            {
                _interceptor = interceptor;
            }

            public void Intercept(IInvocation invocation)
            {
                invocation.ReturnValue = _interceptor.Invoke(new MethodInvocation(invocation));
            }
        }

        private sealed class MethodInvocation : IMethodInvocation
        {
            private readonly IInvocation _invocation;

            public MethodInvocation(IInvocation invocation)
            {
                _invocation = invocation;
            }

            public MethodInfo Method
            {
                get { return _invocation.Method; }
            }

            public object[] Arguments
            {
                get { return _invocation.Arguments; }
            }

            public object Proceed()
            {
                _invocation.Proceed();
                return _invocation.ReturnValue;
            }
        }
    }
}

namespace Spring.Reflection
{
    // The namespace is imported by the project's ReflectionHelper, which uses nothing of it.
    internal static class NamespaceMarker
    {
    }
}
