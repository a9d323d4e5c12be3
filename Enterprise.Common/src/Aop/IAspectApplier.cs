using System;

namespace Enterprise.Common.Aop
{
    /// <summary>
    /// Wraps a service in aspects, giving an object that shows the service's interface.
    /// </summary>
    public interface IAspectApplier
    {
        object Apply(object service, Type serviceType);
    }
}
