/*
 * The default container factory: each call makes a new LiteIocContainer from the given logger,
 * which OutprocService supplies as its emergency logger.
 */
using Enterprise.Common.LiteContainer;
using Enterprise.Common.Logging;

namespace Enterprise.Common.OutprocInfrastructure
{
    public class SimpleLiteContainerFactory : IOutprocServiceLiteContainerFactory
    {
        public ILiteContainer CreateContainer(IComponentLogger logger)
        {
            return new LiteIocContainer(logger);
        }
    }
}
