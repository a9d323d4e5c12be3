/*
 * Spring file resource that, once registered for the file protocol, resolves relative resource
 * paths against the Ioc.Config directory beside the executing assembly. Rooted paths go through
 * the base file resolution.
 */
using System.IO;
using Spring.Core.IO;

namespace Enterprise.Common.Spring
{
    public class DirectorySpecificFileSystemResource : FileSystemResource
    {
        public DirectorySpecificFileSystemResource(string resourceName)
            : base(resourceName)
        {
        }

        public static void Register()
        {
            ResourceHandlerRegistry.RegisterResourceHandler("file", typeof(DirectorySpecificFileSystemResource));
        }

        protected override FileInfo ResolveFileHandle(string resourceName)
        {
            AdvancedGuard.CheckValuesNotNull(resourceName);
            var resourceNameWithoutProtocol = GetResourceNameWithoutProtocol(resourceName);

            // Example: a relative name such as beans.xml resolves to the assembly directory plus
            // Ioc.Config\beans.xml.
            if (!Path.IsPathRooted(resourceNameWithoutProtocol))
            {
                return new FileInfo(Path.Combine(SpringContainerProperties.ContainerDirectoryFullPath, resourceNameWithoutProtocol));
            }

            return base.ResolveFileHandle(resourceNameWithoutProtocol);
        }
    }
}
