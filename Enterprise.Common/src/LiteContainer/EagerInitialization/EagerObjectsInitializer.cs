using System;
using System.Collections.Generic;

namespace Enterprise.Common.LiteContainer.EagerInitialization
{
    /// <summary>
    /// Runs the added actions, in the order added, when the container's registration completes.
    /// </summary>
    public sealed class EagerObjectsInitializer : IEagerObjectsInitializer
    {
        private readonly List<Action> _initializers = new List<Action>();

        public EagerObjectsInitializer(ILiteContainerContentManager container)
        {
            Guard.CheckNotNull(container, "container");
            container.ProvidersRegistrationIsComplete += InitializeAll;
        }

        public void Add(Action initialize)
        {
            _initializers.Add(Guard.GetNotNull(initialize, "initialize"));
        }

        private void InitializeAll()
        {
            foreach (var initialize in _initializers)
            {
                initialize();
            }
        }
    }
}
