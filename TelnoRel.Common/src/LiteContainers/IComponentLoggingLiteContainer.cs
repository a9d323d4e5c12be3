/*
 * Contract for a container that supplies component loggers, a support-information logger, a
 * logging aspect applier, and registration of singletons woven with logging.
 */
using System;
using Enterprise.Common.Aop;
using Enterprise.Common.Logging;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.LiteContainers
{
    public interface IComponentLoggingLiteContainer
    {
        Func<ISupportInformationLogger> SupportInformationLogger { get; }

        Func<IAspectApplier> LoggingAspectApplier { get; }

        IComponentLogger CreateComponentLogger();

        IComponentLogger<T> CreateComponentLogger<T>()
            where T : struct;

        Func<T> RegisterWrappedInLoggingSingleton<T>(Func<T> createInstance)
            where T : class;
    }
}
