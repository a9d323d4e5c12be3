/*
 * Returns the given applier when aspects are needed, and otherwise a new NoAspectApplier that
 * leaves services unwrapped.
 */
namespace Enterprise.Common.Aop
{
    public static class AspectApplierFactory
    {
        public static IAspectApplier CreateAspectApplier(IAspectApplier aspectApplier, bool needApplyAspects)
        {
            return needApplyAspects
                       ? aspectApplier
                       : new NoAspectApplier();
        }
    }
}
