// Stand-in for Spring.NET's resources (Spring.Core.IO): resources named "protocol://name", each protocol
// handled by a registered resource class; "file" is handled by FileSystemResource.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Spring.Core.IO
{
    public abstract class AbstractResource
    {
        private const string ProtocolSeparator = "://";

        protected AbstractResource(string resourceName)
        {
            if (resourceName == null)
                throw new ArgumentNullException("resourceName");
            ResourceName = resourceName;
        }

        public abstract Stream InputStream { get; }

        public virtual string Description
        {
            get { return ResourceName; }
        }

        protected string ResourceName { get; private set; }

        protected virtual bool SupportsRelativeResources
        {
            get { return false; }
        }

        protected string GetResourceNameWithoutProtocol(string resourceName)
        {
            var separator = resourceName.IndexOf(ProtocolSeparator, StringComparison.Ordinal);
            return separator < 0 ? resourceName : resourceName.Substring(separator + ProtocolSeparator.Length);
        }

        internal static string GetProtocol(string resourceName)
        {
            var separator = resourceName.IndexOf(ProtocolSeparator, StringComparison.Ordinal);
            return separator < 0 ? null : resourceName.Substring(0, separator);
        }
    }

    public class FileSystemResource : AbstractResource
    {
        public FileSystemResource(string resourceName)
            : base(resourceName)
        {
        }

        public override Stream InputStream
        {
            get { return ResolveFileHandle(ResourceName).OpenRead(); }
        }

        protected virtual FileInfo ResolveFileHandle(string resourceName)
        {
            return new FileInfo(Path.GetFullPath(GetResourceNameWithoutProtocol(resourceName)));
        }
    }

    /// <summary>
    /// The resource class of each protocol, for the whole process; a class takes the resource name in its constructor.
    /// </summary>
    public static class ResourceHandlerRegistry
    {
        /// <summary>
        /// Only "file" is registered here, whereas Spring.NET's registry also comes with handlers
        /// for other protocols such as http and assembly.
        /// </summary>
        private static readonly Dictionary<string, Type> Handlers =
            new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase) { { "file", typeof(FileSystemResource) } };

        public static void RegisterResourceHandler(string protocolName, Type handlerType)
        {
            if (protocolName == null || handlerType == null)
                throw new ArgumentNullException(protocolName == null ? "protocolName" : "handlerType");
            if (!typeof(AbstractResource).IsAssignableFrom(handlerType))
                throw new ArgumentException(handlerType + " is not a resource class", "handlerType");
            lock (Handlers)
            {
                Handlers[protocolName] = handlerType;
            }
        }

        internal static AbstractResource GetResource(string location, string defaultProtocol)
        {
            var protocol = AbstractResource.GetProtocol(location);
            if (protocol == null)
            {
                protocol = defaultProtocol;
                location = protocol + "://" + location;
            }
            Type handlerType;
            lock (Handlers)
            {
                if (!Handlers.TryGetValue(protocol, out handlerType))
                    throw new ArgumentException("No resource handler is registered for the protocol " + protocol, "location");
            }
            try
            {
                return (AbstractResource) Activator.CreateInstance(handlerType, location);
            }
            catch (TargetInvocationException exception)
            {
                ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }
        }
    }
}
