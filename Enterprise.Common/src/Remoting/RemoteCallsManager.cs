/*
 * Counts remote calls in progress so that shutdown can wait for them. Once
 * ShutdownRemoteCallsHandling sets the flag, new registrations throw, and the method blocks until
 * every registered call has deregistered.
 */
using System.Threading;

namespace Enterprise.Common.Remoting
{
	public class RemoteCallsManager : IRemoteCallsManager, IRemoteCallsMonitor
	{
		private readonly object _sync = new object();
		private int _callsCount;
		private bool _isShutDown;

		public void ShutdownRemoteCallsHandling()
		{
			lock (_sync)
			{
				_isShutDown = true;
				// Wait releases the lock, so finishing calls can decrement the count and pulse.
				while (_callsCount > 0)
				{
					Monitor.Wait(_sync);
				}
			}
		}

		public IRemoteCall RegisterRemoteCall()
		{
			lock (_sync)
			{
				if (_isShutDown)
				{
					throw new RemoteCallHandlingStoppedException();
				}
				_callsCount++;
			}

			return new RemoteCall(this);
		}

		internal void DeregisterRemoteCall()
		{
			lock (_sync)
			{
				_callsCount--;
				Monitor.PulseAll(_sync);
			}
		}

		private sealed class RemoteCall : IRemoteCall
		{
			private readonly RemoteCallsManager _callsManager;
			private bool _callFinished;

			public RemoteCall(RemoteCallsManager callsManager)
			{
				_callsManager = callsManager;
			}

			public void RemoteCallFinished()
			{
				// Finishing more than once, for example RemoteCallFinished followed by Dispose,
				// decrements the count only once.
				if (_callFinished)
				{
					return;
				}
				_callFinished = true;
				_callsManager.DeregisterRemoteCall();
			}

			public void Dispose()
			{
				RemoteCallFinished();
			}
		}
	}
}
