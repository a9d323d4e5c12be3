/*
 * Builds resolvers that probe a fixed subdirectory, x86ServicesDll or AnyCpuDll, under the
 * executing assembly's directory, each logging through the caller's logger.
 */
using System.IO;
using Enterprise.Common.Helpers;

namespace Enterprise.Common
{
    public static class AppDomainCodeBaseAssemblyResolverFactory
    {
        public static AppDomainCodeBaseAssemblyResolver CreateX86AssemblyResolver(Logging.IComponentLogger logger)
        {
            return new AppDomainCodeBaseAssemblyResolver(Path.Combine(PathHelper.GetExecutingAssemblyDirectoryName(), @"x86ServicesDll\"), logger);
        }

        public static AppDomainCodeBaseAssemblyResolver CreateAnyCpuAssemblyResolver(Logging.IComponentLogger logger)
        {
            return new AppDomainCodeBaseAssemblyResolver(Path.Combine(PathHelper.GetExecutingAssemblyDirectoryName(), @"AnyCpuDll\"), logger);
        }
    }
}
