/*
 * Adds the common environment description from the shared info-collector library as an entry named
 * and filed as "Environment".
 */
using Enterprise.InfoCollector;

namespace TelnoRel.InfoCollector.Collectors
{
    public class EnvironmentInfo : InfoAspect
    {
        public override string Name
        {
            get { return "Environment"; }
        }

        protected override string GetInfo()
        {
            return EnvironmentInfoDescriber.DescribeCommonEnvironment();
        }
    }
}
