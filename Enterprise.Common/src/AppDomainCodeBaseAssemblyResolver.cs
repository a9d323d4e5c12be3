/*
 * Hooks an application domain's AssemblyResolve event so that assemblies the runtime cannot find
 * are looked up by simple name in one fixed directory. Every constructor subscribes OnResolveEvent
 * at once and Dispose removes it, so resolving is active from construction until disposal. While a
 * load started by the handler runs, a per-thread field holds that assembly's simple name, so a
 * nested request for the same name on that thread is declined instead of recursing.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Enterprise.Common
{
    public sealed class AppDomainCodeBaseAssemblyResolver : IDisposable
    {
        private readonly AppDomain _appDomain;
        private readonly string _codeBase;

        /// <summary>
        /// Null while no handler-started load is running on this thread.
        /// </summary>
        [ThreadStatic]
        private static string _loadingName;

        public AppDomainCodeBaseAssemblyResolver(string codeBase)
            : this(AppDomain.CurrentDomain, codeBase, new EmptyComponentLogger())
        {
        }

        /// <summary>
        /// Always attaches to the current domain; the three-argument overload takes the domain
        /// explicitly.
        /// </summary>
        public AppDomainCodeBaseAssemblyResolver(string codeBase, Logging.IComponentLogger logger)
        {
            Guard.CheckNotEmpty(_codeBase = codeBase, "codeBase");
            Logger = Guard.GetNotNull(logger, "logger");

            _appDomain = AppDomain.CurrentDomain;
            _appDomain.AssemblyResolve += OnResolveEvent;
        }

        public AppDomainCodeBaseAssemblyResolver(AppDomain appDomain, string codeBase, Logging.IComponentLogger logger)
        {
            Guard.CheckNotEmpty(_codeBase = codeBase, "codeBase");
            Logger = Guard.GetNotNull(logger, "logger");

            _appDomain = Guard.GetNotNull(appDomain, "appDomain");
            _appDomain.AssemblyResolve += OnResolveEvent;
        }

        public Assembly OnResolveEvent(object sender, ResolveEventArgs args)
        {
            Guard.CheckNotNull(args, "args");
            Guard.CheckNotEmpty(args.Name, "args.Name");

            try
            {
                AssemblyName assemblyName = new AssemblyName(args.Name);
                // Declines the nested request raised while this thread is already loading the same
                // assembly through the handler.
                if (string.Equals(assemblyName.Name, _loadingName, StringComparison.OrdinalIgnoreCase))
                {
                    return null;
                }
                var codeBaseExists = new[]
                                         {
                                             Path.Combine(_codeBase, assemblyName.Name) + ".dll",
                                             Path.Combine(_codeBase, assemblyName.Name) + ".exe"
                                         }
                    .Where(File.Exists);

                // Exactly one candidate must exist; if both or neither exist, the handler returns
                // null.
                if (codeBaseExists.Count() == 1)
                {
                    assemblyName.CodeBase = Path.GetFullPath(codeBaseExists.Single());
                    string previousName = _loadingName;
                    _loadingName = assemblyName.Name;
                    try
                    {
                        return Assembly.Load(assemblyName);
                    }
                    finally
                    {
                        // Restores the outer name so an enclosing load on this thread keeps its
                        // guard.
                        _loadingName = previousName;
                    }
                }
            }
            catch (Exception e)
            {
                // Failures inside the try are logged as errors and turned into a null result.
                Logger.Write(Logging.EventSeverity.Error, e.ToString());
            }
            return null;
        }

        public void Dispose()
        {
            // Until this runs, the domain's event keeps this instance reachable and resolving.
            _appDomain.AssemblyResolve -= OnResolveEvent;
        }

        private Logging.IComponentLogger Logger { get; set; }
    }
}
