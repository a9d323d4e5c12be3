using Enterprise.Configuration.Validation;

namespace Enterprise.Configuration
{
    /// <summary>
    /// Knows the configuration subset types; it creates and validates their objects.
    /// </summary>
    public interface ISubsetTypeManager
    {
    }

    /// <summary>
    /// Creates the objects of configuration subsets.
    /// </summary>
    public interface IObjectCreator
    {
    }

    public sealed class SubsetTypeManager : ISubsetTypeManager, IObjectCreator, IValidator
    {
    }
}

namespace Enterprise.Configuration.Validation
{
    /// <summary>
    /// Validates configuration subsets.
    /// </summary>
    public interface IValidator
    {
    }
}

namespace Enterprise.Configuration.Persistence
{
    /// <summary>
    /// The callers import this namespace and use nothing of it.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}

namespace Enterprise.Configuration
{
    using Enterprise.Common.XmlSerialization;

    /// <summary>
    /// Hands out the XML serializers of configuration subsets.
    /// </summary>
    public interface IXmlSubsetSerializerProvider
    {
    }

    public sealed class XmlSubsetSerializerProvider : IXmlSubsetSerializerProvider
    {
        private readonly SubsetTypeManager _subsetTypeManager;
        private readonly IXmlSerializerProvider _xmlSerializerProvider;

        public XmlSubsetSerializerProvider(SubsetTypeManager subsetTypeManager, IXmlSerializerProvider xmlSerializerProvider)
        {
            _subsetTypeManager = subsetTypeManager;
            _xmlSerializerProvider = xmlSerializerProvider;
        }
    }
}
