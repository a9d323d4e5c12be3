/*
 * Lets a local object stand in for a remote service wrapper: Invoke calls the delegate
 * synchronously with the stored object. Both events start as Actions.DoNothing, so raising them
 * needs no null check, and the connection methods are no-ops.
 */
using System;

namespace Enterprise.Common.Services
{
	public class LocalWrapper : IServiceWrapper
	{
		#region Fields
		
		private readonly object _service;

		#endregion

		public LocalWrapper(object service)
		{
			AdvancedGuard.CheckValuesNotNull(service);

			_service = service;
		}

		#region IServiceWrapper implementation

		public event Action<Exception> RemotingErrorOccured = Actions.DoNothing;
		public event Action RemoteTargetAcquired = Actions.DoNothing;

		public object Invoke(Func<object, object> invokeAction)
		{
			AdvancedGuard.CheckValuesNotNull(invokeAction);

			return invokeAction(_service);
		}

		public void OnConnectionLost()
		{
		}

		public void OnConnectionRestored()
		{
		}

		public void AquireRemoteTarget()
		{
		}

		#endregion
	}
}
