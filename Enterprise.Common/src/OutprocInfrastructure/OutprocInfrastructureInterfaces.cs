using Enterprise.Common.LiteContainer;
using Enterprise.Common.Logging;
using Enterprise.Common.ServiceInfrastructure;

namespace Enterprise.Common.OutprocInfrastructure
{
    /// <summary>
    /// What the child process's container declares: what it waits on until it is told to end.
    /// </summary>
    public interface IOutprocServiceContainerDeclaration
    {
        ITerminationWaiter GetTerminationWaiter();
    }

    public interface IOutprocServiceLiteContainerFactory
    {
        ILiteContainer CreateContainer(IComponentLogger logger);
    }
}
