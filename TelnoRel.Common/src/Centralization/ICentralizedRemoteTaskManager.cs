/*
 * A WCF contract for running or aborting a centralized task. A failure can return to the caller as
 * a SqlErrorDescription fault.
 */
using System.ServiceModel;

using Enterprise.Common;

namespace TelnoRel.Common.Centralization
{
    [ServiceContract]
    public interface ICentralizedRemoteTaskManager
    {
        [OperationContract]
        [FaultContract(typeof(SqlErrorDescription))]
        void RunTask(CentralizedTaskId centralizedTaskId);

        [OperationContract]
        [FaultContract(typeof(SqlErrorDescription))]
        void AbortTask(CentralizedTaskId centralizedTaskId);
    }
}
