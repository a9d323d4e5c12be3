/*
 * Wraps a service object in a Spring.NET proxy that implements a given interface and runs every
 * configured interceptor as advice around calls to it. The interceptors are set once in the
 * constructor and reused on every Apply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AopAlliance.Intercept;
using Enterprise.Common.Collections;
using Enterprise.Common.Threading;
using Spring.Aop.Framework;

namespace Enterprise.Common.Aop
{
	[Concurrent]
    public sealed class AspectApplier : IAspectApplier
    {
        #region Fields

        private readonly IEnumerable<IMethodInterceptor> _aspectsToAddToServices;

        #endregion

        #region Constructors

        public AspectApplier(IEnumerable<IMethodInterceptor> aspectsToAddToServices)
        {
            AdvancedGuard.CheckValuesNotNull(new { aspectsToAddToServices });
            // At least one interceptor is required; the sequence is stored, not copied, so a lazy
            // one is enumerated here and again on every Apply.
            Guard.CheckTrue<ArgumentException>(aspectsToAddToServices.Any(), () => new ArgumentException("aspectsToAddToServices must container at least 1 element", "aspectsToAddToServices"));

            _aspectsToAddToServices = aspectsToAddToServices;
        }

        public AspectApplier(IMethodInterceptor aspectToAdd) : this(new[] {aspectToAdd})
        {
        }

        #endregion

        #region IAspectApplier Members

        public object Apply(object service, Type serviceType)
        {
            CheckWrapServiceConstraints(service, serviceType);

            // The service becomes the proxy's target, and the interceptors are added as advice in
            // the sequence's order.
            var factory = new ProxyFactory(service);
            factory.AddInterface(serviceType);
            _aspectsToAddToServices.ForEach(factory.AddAdvice);
            return factory.GetProxy();
        }

        #endregion

        private static void CheckWrapServiceConstraints(object service, Type serviceType)
        {
            AdvancedGuard.CheckValuesNotNull(new {service, serviceType});
            // The proxy is built for serviceType, so it must be an interface that the service
            // actually implements.
            Guard.CheckTrue<ArgumentException>(serviceType.IsInterface, () => new ArgumentException(string.Format("serviceType ({0}) must be an interface.", serviceType), "serviceType"));
            Guard.CheckTrue<ArgumentException>(serviceType.IsInstanceOfType(service), () => new ArgumentException(string.Format("Service {0} must support interface {1}.", service.GetType(), serviceType), "service"));
        }
    }
}
