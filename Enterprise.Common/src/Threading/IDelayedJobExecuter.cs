using System;

namespace Enterprise.Common.Threading
{
    public interface IDelayedJobExecuter
    {
        ICancelableDelayedJob AddDelayedJob(TimeSpan delay, Action action);
    }

    public interface ICancelableDelayedJob
    {
        void Cancel();

        /// <summary>
        /// Cancels and also waits for an action that is running.
        /// </summary>
        void BlockingCancel();
    }
}
