/*
 * Stands in for the logging container with loggers that record nothing, so components can be wired
 * without a real logging setup; component ids passed in are ignored.
 */
using System;
using System.ServiceModel;
using AopAlliance.Intercept;
using Enterprise.Common;
using Enterprise.Common.Aop;
using Enterprise.Common.Logging;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.LiteContainer.Wcf;
using Enterprise.Common.LiteContainer.WcfProxyCreators;
using Enterprise.Logging;
using Enterprise.Logging.Aop;
using Enterprise.Logging.TraceListeners;
using Spring.Aop.Framework;

namespace TelnoRel.Common.LiteContainers
{
    public sealed partial class StubLoggingLiteContainer : ILoggingLiteContainer
    {
        /// <summary>
        /// Each call of the returned factory yields a fresh interceptor whose verbose and component
        /// loggers both wrap EmptyComponentLogger.
        /// </summary>
        private static Func<IMethodInterceptor> GetLoggingInterceptor()
        {
            return () => new LoggingInterceptor(new TrivialVerboseLogger(new EmptyComponentLogger()), new EmptyComponentLogger());
        }

        #region ILoggingLiteContainer Members

        public Func<ISupportInformationLogger> SupportInformationLogger
        {
            // Each read returns a new factory, and each invocation builds a new support logger for
            // component "Infrastructure".
            get { return () => new SupportInformationLogger(CreateComponentLogger<SupportInformationEvent>("Infrastructure")); }
        }

        public IMethodInterceptor CreateLoggingInterceptor(string loggingComponentId)
        {
            return GetLoggingInterceptor()();
        }

        public IComponentIdAwareComponentLogger CreateComponentLogger(string loggingComponentId)
        {
            return new EmptyComponentLogger();
        }

        #endregion
    }
}
