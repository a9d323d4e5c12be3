/*
 * Base for product services that supplies the x86 resolver from
 * AppDomainCodeBaseAssemblyResolverFactory as its bitness-aware assembly resolver. The service
 * name function goes straight to the base class.
 */
using System;
using Enterprise.Common;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;

namespace TelnoRel.Common.Services
{
	public abstract class X86ServiceBase : ProductServiceBase
	{
		protected X86ServiceBase(Func<IResourceProvider, string> getServiceName)
			: base(getServiceName)
		{
		}

		protected override AppDomainCodeBaseAssemblyResolver ProcessBitnessAwareAssemblyResolver(IComponentLogger logger)
		{
			return AppDomainCodeBaseAssemblyResolverFactory.CreateX86AssemblyResolver(logger);
		}
	}
}
