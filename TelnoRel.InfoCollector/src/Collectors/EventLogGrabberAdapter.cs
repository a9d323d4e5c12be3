/*
 * Makes an EventLogGrabber for the given log usable as an ITelnorelInfoAspect by adding a Folder
 * equal to its Name.
 */
using Enterprise.InfoCollector;

namespace TelnoRel.InfoCollector.Collectors
{
    public class EventLogGrabberAdapter : EventLogGrabber, ITelnorelInfoAspect
    {
        public EventLogGrabberAdapter(string eventLogName)
            : base(eventLogName)
        {
        }

        public string Folder
        {
            get { return Name; }
        }
    }
}
