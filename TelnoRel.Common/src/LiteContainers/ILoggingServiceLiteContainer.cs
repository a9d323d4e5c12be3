/*
 * Contract exposing a factory delegate for the general logger.
 */
using System;
using Enterprise.Common.Logging;

namespace TelnoRel.Common.LiteContainers
{
    public interface ILoggingServiceLiteContainer
    {
        Func<ILogger> Logger { get; }
    }
}
