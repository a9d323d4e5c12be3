/*
 * Typed form of Apply: passes typeof(T) and casts the result back to T, throwing the
 * ContractViolationException built here when the applier returns something that is not a T.
 */
namespace Enterprise.Common.Aop
{
    public static class AspectApplierExtensions
    {
        public static T Apply<T>(this IAspectApplier aspectApplier, T service)
            where T: class
        {
            AdvancedGuard.CheckValuesNotNull(new { aspectApplier, service });
            return Guard.GetNotNull(
                aspectApplier.Apply(service, typeof(T)) as T,
                () => new ContractViolationException(string.Format("aspectApplier returned object {0} not supporting {1}", service, typeof(T))));
        }
    }
}
