/*
 * Lets one thread block until another requests termination, using a monitor and a flag. Once the
 * flag is set it stays set, so later WaitTermination calls return at once.
 */
using System.Threading;

namespace Enterprise.Common.ServiceInfrastructure
{
    public class OutprocTerminator : IProcessTerminator, ITerminationWaiter
    {
        private readonly object _terminationObject;
        private bool _terminationStarted;

        public OutprocTerminator()
        {
            _terminationObject = new object();
        }

        public void StartTermination()
        {
            lock (_terminationObject)
            {
                // The flag keeps a request that comes before WaitTermination starts waiting.
                _terminationStarted = true;
                Monitor.Pulse(_terminationObject);
            }
        }

        public void WaitTermination()
        {
            lock (_terminationObject)
            {
                // The flag is checked again after each wake-up, so the loop only ends once
                // termination was actually requested.
                while (!_terminationStarted)
                {
                    Monitor.Wait(_terminationObject);
                }
            }
        }
    }
}
