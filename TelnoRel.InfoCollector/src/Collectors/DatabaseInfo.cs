/*
 * Adds an XML dump of the product database's tables as the "database content" entry in the
 * "Product configuration" folder; the dump is taken once, in the base constructor.
 */
using TelnoRel.InfoCollector.Collectors.Describers;

namespace TelnoRel.InfoCollector.Collectors
{
    public class DatabaseInfo : InfoAspect
    {
        public override string Folder
        {
            get { return "Product configuration"; }
        }

        public override string Name
        {
            get { return "database content"; }
        }

        protected override string GetInfo()
        {
            return DatabaseDescriber.DescribeDataBase();
        }
    }
}
