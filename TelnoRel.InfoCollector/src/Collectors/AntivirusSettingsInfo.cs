/*
 * Adds the text from AntivirusSettingsDescriber as an archive entry named "SharePoint settings",
 * filed in a folder of the same name.
 */
using TelnoRel.InfoCollector.Collectors.Describers;

namespace TelnoRel.InfoCollector.Collectors
{
    public class AntivirusSettingsInfo : InfoAspect
    {
        public override string Name
        {
            get { return "SharePoint settings"; }
        }

        protected override string GetInfo()
        {
            return AntivirusSettingsDescriber.DescribeAntivirusSettings();
        }
    }
}
