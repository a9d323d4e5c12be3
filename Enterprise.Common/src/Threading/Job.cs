/*
 * Immutable pair of the work to run and the callback to invoke if the job is cancelled; both must
 * be non-null.
 */
using System;

namespace Enterprise.Common.Threading
{
    public sealed class Job
    {
        public Job(Action action, Action notifyJobCancelled)
        {
            AdvancedGuard.CheckValuesNotNull(action, notifyJobCancelled);
            
            Action = action;
            NotifyJobCancelled = notifyJobCancelled;
        }

        public Action Action { get; private set; }
        public Action NotifyJobCancelled { get; private set; }
    }
}
