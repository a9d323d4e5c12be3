// Namespaces that files import and that hold nothing of their own yet.
namespace Enterprise.Common.Linq
{
}

namespace Enterprise.Common.Collections.Generic
{
}
