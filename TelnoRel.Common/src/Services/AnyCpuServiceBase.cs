/*
 * Product service base whose assembly resolver comes from the AnyCpu factory, with the given
 * logger passed through. The class stays abstract: CreateServiceCore is still left to subclasses.
 */
using System;
using Enterprise.Common;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;

namespace TelnoRel.Common.Services
{
    public abstract class AnyCpuServiceBase : ProductServiceBase
    {
        protected AnyCpuServiceBase(Func<IResourceProvider, string> getServiceName) : base(getServiceName)
        {
        }


        protected override AppDomainCodeBaseAssemblyResolver ProcessBitnessAwareAssemblyResolver(IComponentLogger logger)
        {
            return AppDomainCodeBaseAssemblyResolverFactory.CreateAnyCpuAssemblyResolver(logger);
        }
    }
}
