using System;

namespace Enterprise.Common.Threading
{
	public static class JobExtensions
	{
		public static void Add(this IJobExecuter jobExecuter, Action action)
		{
			jobExecuter.Add(new Job(action, Actions.DoNothing));
		}

		/// <summary>
		/// The same job with its action wrapped; the cancel notification stays.
		/// </summary>
		public static Job WrapWith(this Job job, Func<Action, Action> wrap)
		{
			return new Job(wrap(job.Action), job.NotifyJobCancelled);
		}
	}
}
