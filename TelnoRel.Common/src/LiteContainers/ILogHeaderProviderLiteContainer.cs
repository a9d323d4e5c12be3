/*
 * Contract exposing a factory delegate for the log headers provider.
 */
using System;
using TelnoRel.Common.Logging;

namespace TelnoRel.Common.LiteContainers
{
    public interface ILogHeaderProviderLiteContainer
    {
        Func<LogHeadersProvider> LogHeaderProvider { get; }
    }
}
