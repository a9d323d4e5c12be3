using System;

namespace Enterprise.Common.LiteContainer
{
    /// <summary>
    /// A lite container that owns its singletons: disposing it disposes them.
    /// </summary>
    public interface ILiteContainer : ILiteContainerContentManager, IDisposable
    {
        void OnProvidersRegistrationIsComplete();
    }
}
