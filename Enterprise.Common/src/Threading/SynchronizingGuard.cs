/*
 * A GuardBase whose lock hooks use Monitor on a private object, so callers wait for each other.
 */
using System.Threading;

namespace Enterprise.Common.Threading
{
	public class SynchronizingGuard : GuardBase
	{
		private readonly object _locker = new object();

		protected override void EnterLock() { Monitor.Enter(_locker); }

		protected override void ExitLock() { Monitor.Exit(_locker); }
	}
}
