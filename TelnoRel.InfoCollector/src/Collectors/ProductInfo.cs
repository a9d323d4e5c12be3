/*
 * Adds the product version, service logon account and VSAPI version lines as the "Product info"
 * entry in the "Product configuration" folder.
 */
using TelnoRel.InfoCollector.Collectors.Describers;

namespace TelnoRel.InfoCollector.Collectors
{
    public class ProductInfo : InfoAspect
    {
        public override string Folder
        {
            get { return "Product configuration"; }
        }

        public override string Name
        {
            get { return "Product info"; }
        }

        protected override string GetInfo()
        {
            return ProductInfoDescriber.DescribeProductInfo();
        }
    }
}
