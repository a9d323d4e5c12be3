/*
 * Builds a Spring XML application context whose configuration locations can be resolved by two
 * resource handlers. The static constructor registers both before the type is first used, and each
 * instance sets one of them as its default protocol.
 */
using Enterprise.Common.IO;
using Spring.Context;
using Spring.Context.Support;
using Spring.Objects.Factory.Support;

namespace Enterprise.Common.Spring
{
    public class EmbeddedApplicationContext : XmlApplicationContext
    {
        static EmbeddedApplicationContext()
        {
            SpringEmbeddedOrFileResourceProvider.Register();
            DirectorySpecificFileSystemResource.Register();
        }

        public EmbeddedApplicationContext(string containerPath)
            : this(true, containerPath, false, null, containerPath)
        {

        }

        /// <summary>
        /// The base is given false for refresh so that the default protocol is set before any
        /// configuration loads; Refresh then runs only when requested.
        /// </summary>
        public EmbeddedApplicationContext(bool refresh, string name, bool caseSensitive, IApplicationContext parentContext, params string[] configurationLocations)
            : base(false, name, caseSensitive, parentContext, configurationLocations)
        {
            SpringEmbeddedOrFileResourceProvider.RegisterAsDefaultProtocol(this);
            if (refresh)
            {
                Refresh();
            }
        }
    }
}
