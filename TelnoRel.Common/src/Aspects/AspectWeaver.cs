/*
 * Wraps a service object with a method interceptor by passing both to an AspectApplier and
 * returning the result of its Apply call, once both arguments pass a null check.
 */
using AopAlliance.Intercept;
using PostSharp.Patterns.Contracts;
using Enterprise.Common;
using Enterprise.Common.Aop;
namespace TelnoRel.Common.Aspects
{
    [NullIsOkForMembers]
    public static class AspectWeaver
    {
        [return: NotNull]
        public static T Weave<T>([NotNull] IMethodInterceptor methodInterceptor, [NotNull] T weavedService)
            where T : class
        {
            // Both arguments go to the guard together in one anonymous object.
            AdvancedGuard.CheckValuesNotNull(new
            {
                methodInterceptor, weavedService
            });
            var aspectApplier = new AspectApplier(methodInterceptor);
            return aspectApplier.Apply(weavedService);
        }
    }
}
