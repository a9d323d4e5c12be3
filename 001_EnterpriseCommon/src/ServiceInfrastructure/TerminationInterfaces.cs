using System.ServiceModel;

namespace Enterprise.Common.ServiceInfrastructure
{
    /// <summary>
    /// Published by a child process: the parent asks it over WCF to end.
    /// </summary>
    [ServiceContract]
    public interface IProcessTerminator
    {
        [OperationContract]
        void StartTermination();
    }

    public interface ITerminationWaiter
    {
        void WaitTermination();
    }
}
