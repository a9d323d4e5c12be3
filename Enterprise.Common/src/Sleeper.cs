/*
 * Blocks the calling thread for the given span through Thread.Sleep.
 */
using System.Threading;

namespace Enterprise.Common
{
    public class Sleeper : ISleeper
    {
        public void Sleep(System.TimeSpan timeSpan) { Thread.Sleep(timeSpan); }
    }
}
