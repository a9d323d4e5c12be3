/*
 * Runs calls against one remote WCF service object and tracks whether the link to it is up. Every
 * call goes through Invoke. A communication or timeout failure marks the connection lost, raises
 * ConnectionLost and is rethrown as RemoteServiceAccessException. The next successful call clears
 * the mark and raises ConnectionEstablished. EstablishConnection and InvalidateConnection do
 * nothing here.
 */
using Enterprise.Common.Contracts;
using Enterprise.Common.Remoting;
using Enterprise.Common.Threading;
using System;
using System.ServiceModel;

namespace Enterprise.Common.Services.Wcf
{
	[Concurrent]
	public sealed class WcfRemoteServiceManager : IServiceInstanceManager
    {
		private readonly object _remoteService;
		/// <summary>
		/// Set by a remoting failure and cleared by the next successful call, so recovery after an
		/// outage raises ConnectionEstablished once.
		/// </summary>
		private bool _connectionLost;

        public WcfRemoteServiceManager(object remoteService)
        {
			AdvancedGuard.CheckValuesNotNull(remoteService);

			_remoteService = remoteService;
        }

		public object Invoke(Func<object, object> invokeAction)
		{
			AdvancedGuard.CheckValuesNotNull(invokeAction);

			try
			{
				var returnValue = invokeAction(_remoteService);

				if (_connectionLost)
				{
					_connectionLost = false;
					ConnectionEstablished();
				}

				return returnValue;
			}
			catch (FaultException<RemoteCallHandlingStoppedException> exception)
			{
				// Unwraps the exception carried in the fault detail, so callers get it directly
				// instead of as a WCF fault.
				throw exception.Detail;
			}
			catch (Exception exception)
			{
				if (IsRemotingError(exception))
				{
					_connectionLost = true;
					ConnectionLost(exception);

					throw new RemoteServiceAccessException("Error while accessing remote service", exception);
				}

				throw;
			}
		}

		public void EstablishConnection()
		{
		}

		public void InvalidateConnection()
		{
		}

        public event Action ConnectionEstablished = Actions.DoNothing;
        public event Action<Exception> ConnectionLost = Actions.DoNothing;

		private static bool IsRemotingError(Exception exception)
		{
			// FaultException derives from CommunicationException, so it is excluded first: a fault
			// is a reply from the service, not a lost link.
			return !(exception is FaultException) && ((exception is CommunicationException) || (exception is TimeoutException));
		}
	}
}
