// Stand-in for the AOP Alliance interceptor interfaces (no package registry serves them): only the
// members that the callers use. The proxies that call the interceptors come from the Spring stand-in.
using System.Reflection;

namespace AopAlliance.Aop
{
    public interface IAdvice
    {
    }
}

namespace AopAlliance.Intercept
{
    using AopAlliance.Aop;

    public interface IInterceptor : IAdvice
    {
    }

    public interface IMethodInterceptor : IInterceptor
    {
        object Invoke(IMethodInvocation invocation);
    }

    public interface IMethodInvocation
    {
        MethodInfo Method { get; }
        object[] Arguments { get; }
        object Proceed();
    }
}
