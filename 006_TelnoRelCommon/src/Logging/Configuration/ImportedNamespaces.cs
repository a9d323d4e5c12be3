// CommonEventsGroupSettings imports these namespaces of the product's other parts and uses nothing of them.
namespace TelnoRel.Configuration.Logging
{
}

namespace TelnoRel.Logging.Services.WcfSpiAppPool
{
}
