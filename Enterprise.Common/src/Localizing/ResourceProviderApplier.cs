/*
 * Holds a resource provider and installs it as ResourceProvider.Default when SetupResourceProvider
 * is called; nothing changes before that call.
 */
namespace Enterprise.Common.Localizing
{
    public class ResourceProviderApplier
    {
        private readonly IResourceProvider _resourceProvider;

        public ResourceProviderApplier(IResourceProvider resourceProvider)
        {
            _resourceProvider = resourceProvider.GetNotNull("resourceProvider");
        }

        public void SetupResourceProvider()
        {
            ResourceProvider.Default = _resourceProvider;
        }
    }
}
