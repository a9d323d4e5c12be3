/*
 * Adapts the string-based COM provider to a Type-based interface by passing the assembly-qualified
 * name, which Type.GetType can resolve across assemblies.
 */
using System;

namespace Enterprise.Common.Services
{
    public sealed class ComProviderAdapter : IProvider
    {
        private readonly IComProvider _wrapped;

        public ComProviderAdapter(IComProvider wrapped)
        {
            _wrapped = Guard.GetNotNull(wrapped, "wrapped");
        }

        public object GetService(Type serviceType)
        {
            Guard.CheckNotNull(serviceType, "serviceType");

            return _wrapped.GetService(serviceType.AssemblyQualifiedName);
        }
    }
}
