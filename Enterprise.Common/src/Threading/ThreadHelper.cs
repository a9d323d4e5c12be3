using System.Threading;

namespace Enterprise.Common.Threading
{
    public static class ThreadHelper
    {
        public static void StartAndJoinThreadInStaApartamentState(ThreadStart threadStart)
        {
            var thread = new Thread(threadStart);
            // The apartment state must be set before Start, and Join blocks the caller until the
            // delegate returns.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
        }
    }
}
