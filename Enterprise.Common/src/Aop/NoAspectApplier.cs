/*
 * Applier that returns the service unchanged after a null check; serviceType is ignored, so no
 * interface check is made.
 */
using System;

namespace Enterprise.Common.Aop
{
    public sealed class NoAspectApplier : IAspectApplier
    {
        public object Apply(object service, Type serviceType)
        {
            Guard.CheckNotNull(service, "service");
            return service;
        }
    }
}
