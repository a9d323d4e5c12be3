/*
 * Builds one proxy per service type on first request and caches it. CreateService asks the wrapper
 * factory for a remote wrapper over a WrappedProvider and hooks the wrapper's two events to the
 * logger. It then builds a Spring AOP proxy for the interface, whose only advice is the
 * interceptor a subclass makes from that wrapper.
 */
using System;
using System.Collections.Generic;
using AopAlliance.Intercept;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;
using Spring.Aop.Framework;

namespace Enterprise.Common.Services
{
    /// <summary>
    /// Hands out, for each service type, a proxy whose calls go through a remote wrapper: the wrapper gets the
    /// service from the provider that the provider wrapper holds, and its remoting errors are logged.
    /// </summary>
    public abstract class RemoteServiceProviderBase : IProvider
    {
        /// <summary>
        /// One proxy per service type, added on first request and never removed; it is also the
        /// lock object.
        /// </summary>
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();
        private readonly IServiceWrapper _providerWrapper;
        private readonly IRemoteWrapperFactory _remoteWrapperFactory;
        private readonly IComponentLogger<RemoteProviderEvent> _logger;
        private readonly string _serverName;

        protected RemoteServiceProviderBase(IServiceWrapper providerWrapper, IRemoteWrapperFactory remoteWrapperFactory,
            IComponentLogger<RemoteProviderEvent> logger, IResourceProvider resourceProvider, string serverName)
        {
            AdvancedGuard.CheckValuesNotNull(providerWrapper, remoteWrapperFactory, logger, resourceProvider);
            _providerWrapper = providerWrapper;
            _remoteWrapperFactory = remoteWrapperFactory;
            _logger = logger;
            ResourceProvider = resourceProvider;
            _serverName = Guard.GetNotEmpty(serverName, "serverName");
        }

        protected IResourceProvider ResourceProvider { get; private set; }

        public object GetService(Type serviceType)
        {
            Guard.CheckNotNull(serviceType, "serviceType");
            // Creation runs under this lock, so two threads asking for a new type at once get the
            // same proxy, and a slow creation holds up requests for every type.
            lock (_services)
            {
                object service;
                if (!_services.TryGetValue(serviceType, out service))
                {
                    // If CreateService throws, nothing is cached and the next request for that
                    // type tries again.
                    service = CreateService(serviceType);
                    _services.Add(serviceType, service);
                }
                return service;
            }
        }

        protected abstract IMethodInterceptor CreateMethodInterceptor(IServiceWrapper wrapper);

        private object CreateService(Type serviceType)
        {
            // Each type gets its own WrappedProvider, but all of them share _providerWrapper.
            var wrapper = _remoteWrapperFactory.CreateRemoteWrapper(serviceType, _serverName, new WrappedProvider(_providerWrapper));
            // Example: a remoting error for type IFoo on server SRV1 is logged as "IFoo on SRV1: "
            // followed by the exception message, with the type written by Type.ToString().
            wrapper.RemotingErrorOccured += exception => _logger.Write(
                string.Format("{0} on {1}: {2}", serviceType, _serverName, exception.Message), RemoteProviderEvent.RemotingErrorOccured);
            wrapper.RemoteTargetAcquired += () => _logger.Write(
                string.Format("{0} on {1}", serviceType, _serverName), RemoteProviderEvent.RemoteTargetAcquired);

            var proxyFactory = new ProxyFactory(new SurrogateStaticTargetSource(serviceType));
            proxyFactory.AddInterface(serviceType);
            // The subclass's interceptor is the only advice, so it receives every call on the
            // proxy together with this wrapper.
            proxyFactory.AddAdvice(CreateMethodInterceptor(wrapper));
            return proxyFactory.GetProxy();
        }

        private sealed class WrappedProvider : IProvider
        {
            private readonly IServiceWrapper _providerWrapper;

            public WrappedProvider(IServiceWrapper providerWrapper)
            {
                _providerWrapper = providerWrapper;
            }

            public object GetService(Type serviceType)
            {
                // The lookup runs as a call of the provider wrapper on whatever target that
                // wrapper holds, and that target must be an IProvider.
                return _providerWrapper.Invoke(provider => ((IProvider) provider).GetService(serviceType));
            }
        }
    }
}
