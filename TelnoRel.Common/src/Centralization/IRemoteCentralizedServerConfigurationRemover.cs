/*
 * WCF service contract with one operation that removes the stored configuration of the given
 * server identifiers; failures reach callers as HumanReadableException faults.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Enterprise.Common;

namespace TelnoRel.Common.Centralization
{
    [ServiceContract]
    public interface IRemoteCentralizedServerConfigurationRemover
    {
        [FaultContract(typeof(HumanReadableException))]
        [OperationContract]
        void RemoveServersConfiguration(IEnumerable<string> serverIds);
    }
}
