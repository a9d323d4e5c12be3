// Namespaces of other parts that files of this library import and use nothing of: CommonEventsGroupSettings
// (the first two), StartupEnvironmentLiteContainer and StubLoggingLiteContainer (the last two).
namespace TelnoRel.Configuration.Logging
{
}

namespace TelnoRel.Logging.Services.WcfSpiAppPool
{
}

namespace Enterprise.Common.LiteContainer.Wcf
{
}

namespace Enterprise.Common.LiteContainer.WcfProxyCreators
{
}
