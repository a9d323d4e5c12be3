using System;
using System.Collections.Generic;

namespace Enterprise.Common.LiteContainer
{
    /// <summary>
    /// The registry of a lite container: providers by identifier and by type.
    /// </summary>
    public interface ILiteContainerContentManager
    {
        IObjectProvider GetObjectProvider(string objectIdentifier);

        IEnumerable<IObjectProvider> GetAllObjectProvidersForType(Type objectType);

        IEnumerable<ObjectProviderDescriptor> ObjectProviderDescriptors { get; }

        /// <summary>
        /// With registerNew the identifier must not be registered yet; otherwise the provider replaces any former one.
        /// </summary>
        void Register(string objectIdentifier, Type objectType, IObjectProvider objectProvider, bool registerNew);

        event Action ProvidersRegistrationIsComplete;
    }
}
