using System;
using AopAlliance.Intercept;
using Enterprise.Common.Logging;

namespace TelnoRel.Common.LiteContainers
{
    /// <summary>
    /// Hands out the loggers and the logging interceptors of the components.
    /// </summary>
    public interface ILoggingLiteContainer
    {
        Func<ISupportInformationLogger> SupportInformationLogger { get; }

        IMethodInterceptor CreateLoggingInterceptor(string loggingComponentId);

        IComponentIdAwareComponentLogger CreateComponentLogger(string loggingComponentId);

        IComponentIdAwareComponentLogger<T> CreateComponentLogger<T>(string loggingComponentId)
            where T : struct;
    }
}
