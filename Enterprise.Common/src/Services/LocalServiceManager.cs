/*
 * Runs calls against one in-process object: Invoke hands the stored reference to the caller's
 * delegate and returns whatever the delegate returns. The connection methods do nothing, and the
 * two events are never raised in this class, because a local reference has no connection to set up
 * or lose.
 */
using System;

namespace Enterprise.Common.Services
{
	/// <summary>
	/// Invokes calls on local service.
	/// </summary>
	/// <seealso cref="IServiceInstanceManager"/>
	public class LocalServiceManager : IServiceInstanceManager
	{
		#region Fields

		private readonly object _serviceReference;
		
		#endregion

		public LocalServiceManager(object serviceReference)
		{
			AdvancedGuard.CheckValuesNotNull(serviceReference);

			_serviceReference = serviceReference;
		}

		#region IServiceInstanceManager methods

		public object Invoke(Func<object, object> invokeAction)
		{
			AdvancedGuard.CheckValuesNotNull(invokeAction);
			
			return invokeAction(_serviceReference);
		}
		
		public void EstablishConnection()
		{
		}

		public void InvalidateConnection()
		{
		}

		public event Action ConnectionEstablished;
		public event Action<Exception> ConnectionLost;

		#endregion
	}
}
