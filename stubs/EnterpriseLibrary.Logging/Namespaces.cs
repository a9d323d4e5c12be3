// Stand-in for Microsoft Enterprise Library Logging (no package registry serves it): two namespaces
// that callers import without using any of their members. A namespace exists in an assembly only
// through a type, so each holds an empty internal one.
namespace Microsoft.Practices.EnterpriseLibrary.Logging.Configuration
{
    internal static class NamespaceHolder
    {
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Sinks
{
    internal static class NamespaceHolder
    {
    }
}
