/*
 * Hides the base method with new, so only calls made through this class's type pass
 * CheckNotNullArgumentsAspect before reaching the base logger.
 */
using Enterprise.Common.Logging;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.LiteContainers
{
    public sealed partial class ComponentLoggingLiteContainer
    {
        [CheckNotNullArgumentsAspect]
        public new IComponentLogger<T> CreateComponentLogger<T>()
            where T : struct
        {
            return base.CreateComponentLogger<T>();
        }
    }
}
