/*
 * WCF service contract that returns the report of an on-demand scan task by its id.
 */
using System.ServiceModel;

namespace TelnoRel.Common.OnDemandScanning
{
    [ServiceContract]
    public interface IOdsReportProvider
    {
        [OperationContract]
        OdsReport GetReport(string odsTaskId);
    }
}
