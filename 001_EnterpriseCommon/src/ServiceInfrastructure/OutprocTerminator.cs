using System.Threading;

namespace Enterprise.Common.ServiceInfrastructure
{
    /// <summary>
    /// Lets one thread block until another asks for termination.
    /// </summary>
    public class OutprocTerminator : IProcessTerminator, ITerminationWaiter
    {
        private readonly object _terminationObject;

        public OutprocTerminator()
        {
            _terminationObject = new object();
        }

        public void StartTermination()
        {
            lock (_terminationObject)
            {
                // Pulse wakes only a thread already waiting; a pulse sent before WaitTermination
                // starts waiting is lost.
                Monitor.Pulse(_terminationObject);
            }
        }

        public void WaitTermination()
        {
            lock (_terminationObject)
            {
                Monitor.Wait(_terminationObject);
            }
        }
    }
}
