/*
 * WCF data contract carrying an on-demand scan report as a single string body. The public
 * constructor and the ReportBody property carry CheckNotNullArgumentsAspect. ReportBody is the
 * only data member, so it is all that gets serialized.
 */
using System.Runtime.Serialization;
using TelnoRel.Common.Aspects;


namespace TelnoRel.Common.OnDemandScanning
{
    [DataContract]
    public class OdsReport
    {
        private string _reportBody;

        [CheckNotNullArgumentsAspect]
        public OdsReport(string reportBody)
        {
            ReportBody = reportBody;
        }

        // ReSharper disable once UnusedMember.Local
        private OdsReport()
        {
        }


        [DataMember]
        [CheckNotNullArgumentsAspect]
        public string ReportBody
        {
            get
            {
                return _reportBody;
            }
            set
            {
                _reportBody = value;
            }
        }
    }
}
