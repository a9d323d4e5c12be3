/*
 * Adds the SharePoint farm build version, or an error text, as the entry named and filed as
 * "SharePoint Information".
 */
using TelnoRel.InfoCollector.Collectors.Describers;

namespace TelnoRel.InfoCollector.Collectors
{
    public class SharePointInfo : InfoAspect
    {
        public override string Name
        {
            get { return "SharePoint Information"; }
        }

        protected override string GetInfo()
        {
            return SharePointInfoDescriber.DescribeSharePointVersion();
        }
    }
}
