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
    /// <summary>
    /// Hands out the XML serializers of configuration subsets.
    /// </summary>
    public interface IXmlSubsetSerializerProvider
    {
    }
}
