/*
 * Lets the WPF dispatcher process its pending work inside a running method, then returns.
 */
using System.Windows.Threading;
using Enterprise.Common;

namespace TelnoRel.InfoCollector
{
    public static class DispatcherHelper
    {
        private static readonly DispatcherOperationCallback ExitFrameCallback = ExitFrame;

        public static void DoEvents()
        {
            var frame = new DispatcherFrame();

            // A Background-priority callback is queued to end the frame, so queued work of higher
            // priority runs first.
            var exitOperation = Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background,
                                                                         ExitFrameCallback, frame);
            // PushFrame runs a nested message loop until ExitFrame sets Continue to false.
            Dispatcher.PushFrame(frame);

            // If the frame ended before the callback ran, the queued operation is aborted so that
            // it cannot fire later.
            if(exitOperation.Status != DispatcherOperationStatus.Completed)
            {
                exitOperation.Abort();
            }
        }

        private static object ExitFrame(object state)
        {
            Guard.CheckNotNull(state, "state");

            var frame = state as DispatcherFrame;
            frame.Continue = false;

            return null;
        }
    }
}
