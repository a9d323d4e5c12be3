using System;

namespace Enterprise.Common.Threading
{
	/// <summary>
	/// Guard() takes the lock and the returned object releases it on Dispose.
	/// </summary>
	public abstract class GuardBase
	{
		public IDisposable Guard()
		{
			EnterLock();
			return new ActionOnDisposeCaller(ExitLock);
		}

		protected abstract void EnterLock();

		protected abstract void ExitLock();
	}
}
