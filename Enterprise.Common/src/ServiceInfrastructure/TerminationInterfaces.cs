using System.ServiceModel;

namespace Enterprise.Common.ServiceInfrastructure
{
    /// <summary>
    /// Published by a child process: the parent asks it over WCF to end, then waits for the process to exit
    /// (one way: the child may be gone before a reply could be sent).
    /// </summary>
    [ServiceContract]
    public interface IProcessTerminator
    {
        [OperationContract(IsOneWay = true)]
        void StartTermination();
    }

    public interface ITerminationWaiter
    {
        void WaitTermination();
    }
}
