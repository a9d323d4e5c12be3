/*
 * Spring resource for the embeddedOrFile protocol, whose names read resource name, comma, assembly
 * name. Opening it first looks for a file with that resource name in a shared folder. If there is
 * none, it falls back to the manifest resources of the named assembly and picks the first one
 * whose name ends with the resource path and the resource name. The folder and resource path are
 * static and apply to every instance. Register or RegisterAsDefaultProtocol must run before Spring
 * can resolve names with this protocol.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Spring.Context.Support;
using Spring.Core.IO;

namespace Enterprise.Common.Spring
{
	public class SpringEmbeddedOrFileResourceProvider : AbstractResource
	{
		private const string ProtocolName = "embeddedOrFile";
		private readonly EmbeddableResourceDescriptor _embeddedResourceDescriptor;
		private readonly string _uri;
        /// <summary>
        /// Shared by all instances and read each time InputStream is opened, so a later
        /// SetContainersPath also affects resources that already exist.
        /// </summary>
        private static string _folderPath;
		private static string _resourcePath;

	    static SpringEmbeddedOrFileResourceProvider()
	    {
		    // Defaults the shared paths to the Ioc.Config directory and name before any instance
		    // is built.
		    SetContainersPath(SpringContainerProperties.ContainerDirectoryFullPath, SpringContainerProperties.ContainerDirectoryName);
	    }

		public SpringEmbeddedOrFileResourceProvider(string uri)
			: base(uri)
		{
			Guard.CheckNotEmpty(uri, "uri");
			_uri = uri;
			// Parsing here makes a name without an assembly part fail at construction, not when
			// the stream is opened.
			_embeddedResourceDescriptor = new EmbeddableResourceDescriptor(GetResourceNameWithoutProtocol(uri));
		}

		public static void SetContainersPath(string folderPath)
		{
			SetContainersPath(folderPath, SpringContainerProperties.ContainerDirectoryName);
		}

		public static void SetContainersPath(string folderPath, string resourcePath)
		{
			AdvancedGuard.CheckValuesNotNull(folderPath, resourcePath);

			_folderPath = folderPath;
			_resourcePath = resourcePath;
		}

        public static void Register()
        {
            ResourceHandlerRegistry.RegisterResourceHandler(ProtocolName, typeof(SpringEmbeddedOrFileResourceProvider));
        }

	    public static void RegisterAsDefaultProtocol(AbstractApplicationContext applicationContext)
	    {
			AdvancedGuard.CheckValuesNotNull(applicationContext);

		    Register();
		    // Registering first ensures the protocol is known before Spring starts applying it to
		    // resource names that have no prefix.
		    applicationContext.DefaultResourceProtocol = ProtocolName;
	    }

		public override string Description
		{
			get
			{
				return _uri;
			}
		}

		protected override bool SupportsRelativeResources
		{
			get
			{
				return true;
			}
		}

	    public override Stream InputStream
	    {
		    get
		    {
				Guard.CheckNotNull(_folderPath, "FolderPath not set");
				Guard.CheckNotNull(_resourcePath, "ResourcePath not set");
                
				Stream stream;
				// A file on disk takes precedence over the embedded copy with the same name.
				if (TryFindResourceInFiles(out stream))
				{
					return stream;
				}

			    return GetResourceFromSpecifiedAssembly();
		    }
	    }

		private Stream GetResourceFromSpecifiedAssembly()
		{
			// The assembly is loaded by the name from the descriptor, and a load failure
			// propagates to the caller.
			var assembly = Guard.GetNotNull(Assembly.Load(_embeddedResourceDescriptor.AssemblyName), "assembly");
			var resources = assembly.GetManifestResourceNames();
			var resourceName = resources.FirstOrDefault(MatchResourceName);

			if (String.IsNullOrEmpty(resourceName))
			{
				throw CreateResourceNotFoundException();
			}

			return assembly.GetManifestResourceStream(resourceName);
		}

		private bool MatchResourceName(string resourceName)
		{
			// Example: resource path Ioc.Config and resource beans.xml match any manifest name
			// that ends in .ioc.config.beans.xml, compared in lower case.
			string resourceRequestedString = "." + _resourcePath + "." + _embeddedResourceDescriptor.ResourceName;
			resourceRequestedString = resourceRequestedString.ToLower();
			return resourceName.ToLower().EndsWith(resourceRequestedString);
		}
        
		private bool TryFindResourceInFiles(out Stream stream)
		{
			stream = null;
			// Only the resource name is joined to the folder, so the assembly part plays no role
			// in the file lookup.
			string filePath = Path.Combine(_folderPath, _embeddedResourceDescriptor.ResourceName);

			if (!File.Exists(filePath))
			{
				return false;
			}

			// The caller owns the returned file stream and must dispose it.
			stream = File.OpenRead(filePath);
			return true;
		}

		private ApplicationException CreateResourceNotFoundException()
		{
			// Throws an ApplicationException that names the requested uri.
			throw new ApplicationException("Resource can not be loaded: " + _uri);
		}
	}
}
