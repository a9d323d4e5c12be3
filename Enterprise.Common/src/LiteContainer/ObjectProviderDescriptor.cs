using System;

namespace Enterprise.Common.LiteContainer
{
    /// <summary>
    /// One registration of a lite container: the identifier, the type it was registered as and its provider.
    /// </summary>
    public sealed class ObjectProviderDescriptor
    {
        public ObjectProviderDescriptor(string objectIdentifier, Type objectType, IObjectProvider objectProvider)
        {
            AdvancedGuard.CheckValuesNotNull(objectIdentifier, objectType, objectProvider);
            ObjectIdentifier = objectIdentifier;
            ObjectType = objectType;
            ObjectProvider = objectProvider;
        }

        public string ObjectIdentifier { get; private set; }

        public Type ObjectType { get; private set; }

        public IObjectProvider ObjectProvider { get; private set; }
    }
}
