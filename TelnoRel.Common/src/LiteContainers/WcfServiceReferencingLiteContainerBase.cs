/*
 * Gives derived containers the services of one WCF endpoint. The constructor registers two
 * singletons: a local WCF provider built from the endpoint describer, and a wrapping provider
 * around it that takes its aspect applier from a virtual hook. Remote services are then always
 * fetched through the wrapping provider.
 */
using System;
using PostSharp.Patterns.Contracts;
using Enterprise.Common;
using Enterprise.Common.Aop;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.Services;
using Enterprise.Common.Services.Wcf;
namespace TelnoRel.Common.LiteContainers
{
    public class WcfServiceReferencingLiteContainerBase : LiteContainerBase
    {
        private Func<IWcfDisposableServiceProvider> ServicesProvider { get; set; }
        protected WcfServiceReferencingLiteContainerBase(
            [NotNull] ILiteContainerContentManager container,
            [NotNull] Func<IWcfServiceEndpointDescriber> referencedService) : base(container)
        {
            ServicesProvider = RegisterWcfServicesProvider(referencedService);
        }
        private Func<IWcfDisposableServiceProvider> RegisterWcfServicesProvider(Func<IWcfServiceEndpointDescriber> servicesHostEndpoint)
        {
            // The wrapper's factory calls this registered accessor instead of building its own WCF
            // provider.
            var wcfServiceProvider = RegisterSingleton<IWcfDisposableServiceProvider>(()=>new WcfLocalServiceProvider(servicesHostEndpoint()));
            return RegisterSingleton<IWcfDisposableServiceProvider>(() => new WrappingServiceProvider(wcfServiceProvider(), CreateRemoteCallsAspectApplier()));
        }
        [return: NotNull]
        public T GetRemoteService<T>() where T: class
        {
            // Services come from the wrapping provider, not from the bare WCF one.
            return ServicesProvider().GetService<T>();
        }
        /// <summary>
        /// Override to add aspects around remote calls; the default applier is a NoAspectApplier.
        /// </summary>
        protected virtual IAspectApplier CreateRemoteCallsAspectApplier()
        {
            return new NoAspectApplier();
        }
    }
}
