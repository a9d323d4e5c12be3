/*
 * Builds a LiteIocContainer in a fixed order: create it with the logger, bind an eager initializer
 * to it, let the caller register into both, then signal that registration is complete.
 */
using System;
using PostSharp.Patterns.Contracts;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.LiteContainer.EagerInitialization;
using Enterprise.Common.Logging;
namespace TelnoRel.Common
{
    public static class LiteContainerHelpers
    {
        [return: NotNull]
        public static ILiteContainer CreateContainer(
            [NotNull] IComponentLogger logger,
            [NotNull] Action<ILiteContainer, IEagerObjectsInitializer> populateContainer)
        {
            var liteContainer = new LiteIocContainer(logger);
            var eagerObjectsInitializer = new EagerObjectsInitializer(liteContainer);
            populateContainer(liteContainer, eagerObjectsInitializer);
            // This runs only after the callback returns, so every registration the callback makes
            // comes first.
            liteContainer.OnProvidersRegistrationIsComplete();
            return liteContainer;
        }
    }
}
