/*
 * Base wrapper whose calls go to IServiceInstanceManager.Invoke. A RemoteServiceAccessException is
 * reported through RemotingErrorOccured and then rethrown. The manager's lost and established
 * events call the virtual OnConnectionLost and OnConnectionRestored, which are empty here.
 */
using System;

namespace Enterprise.Common.Services
{
    /// <summary>
    /// A service wrapper whose calls go through the manager of a remote instance; it reports the remoting errors
    /// and follows the manager's connection events.
    /// </summary>
    public abstract class RemoteWrapper : IServiceWrapper
    {
        protected RemoteWrapper(IServiceInstanceManager serviceInstanceManager)
        {
            ServiceInstanceManager = Guard.GetNotNull(serviceInstanceManager, "serviceInstanceManager");
            // The exception is dropped, so overrides learn only that the connection was lost.
            ServiceInstanceManager.ConnectionLost += exception => OnConnectionLost();
            ServiceInstanceManager.ConnectionEstablished += OnConnectionRestored;
        }

        /// <summary>
        /// Starts with a no-op handler so that raising the event needs no null check.
        /// </summary>
        public event Action<Exception> RemotingErrorOccured = Actions.DoNothing;
        public event Action RemoteTargetAcquired = Actions.DoNothing;

        protected IServiceInstanceManager ServiceInstanceManager { get; private set; }

        public virtual object Invoke(Func<object, object> invokeAction)
        {
            try
            {
                return ServiceInstanceManager.Invoke(invokeAction);
            }
            catch (RemoteServiceAccessException exception)
            {
                RemotingErrorOccured(exception);
                throw;
            }
        }

        public virtual void OnConnectionLost()
        {
        }

        public virtual void OnConnectionRestored()
        {
        }

        public void AquireRemoteTarget()
        {
            ServiceInstanceManager.EstablishConnection();
            // Raised only after EstablishConnection returns without throwing.
            RemoteTargetAcquired();
        }
    }
}
