/*
 * Exposes three events, for client connection and service start and stop, with Raise methods that
 * fire them. Each backing delegate starts as an empty lambda, so raising needs no null check.
 * Removing every subscriber leaves that lambda in place.
 */
using System;
using Enterprise.Common.WindowsService;

namespace Enterprise.Common.ServiceInfrastructure
{
    public sealed class ServiceEventPublisher
        : IServiceEventSource
    {
        private Action _clientConnecting = () => { };
        private Action _serviceStarted = () => { };
        private Action _serviceStopped = () => { };

        public event Action ClientConnecting
        {
            add { _clientConnecting += value; }
            remove { _clientConnecting -= value; }
        }

        public event Action ServiceStarted
        {
            add { _serviceStarted += value; }
            remove { _serviceStarted -= value; }
        }

        public event Action ServiceStopped
        {
            add { _serviceStopped += value; }
            remove { _serviceStopped -= value; }
        }

        public void RaiseClientConnecting()
        {
            // Handlers run synchronously in subscription order; an exception from one stops the
            // rest and reaches the caller of Raise.
            _clientConnecting();
        }

        public void RaiseServiceStarted()
        {
            _serviceStarted();
        }

        public void RaiseServiceStopped()
        {
            _serviceStopped();
        }
    }
}
