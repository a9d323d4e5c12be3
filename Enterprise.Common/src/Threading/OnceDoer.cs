/*
 * Runs an action on the first call only, even across threads; every later call runs the fallback.
 */
using System.Threading;

namespace Enterprise.Common.Threading
{
	public sealed class OnceDoer
	{
		private int _wasInvoked;

		public void DoOnce(System.Action action)
		{
			Guard.CheckNotNull(action, "action");
			DoOnce(action, Actions.DoNothing);
		}

		public void DoOnce(System.Action executedOnceAction, System.Action doIfCalledMoreThanOnce)
		{
			Guard.CheckNotNull(executedOnceAction, "executedOnceAction");
			Guard.CheckNotNull(doIfCalledMoreThanOnce, "doIfCalledMoreThanOnce");

			// The flag is set before the action runs, so exactly one caller wins, and a throwing
			// first action is never retried.
			if(Interlocked.Exchange(ref _wasInvoked, 1) == 0)
			{
				executedOnceAction();
				return;
			}
			doIfCalledMoreThanOnce();
		}
	}
}
