/*
 * Creates DirectoryEntry wrappers and checks whether objects exist, passing every path through an
 * ILdapPathResolver first; the single-argument constructor uses a resolver that returns paths
 * unchanged.
 */
using System;
using Enterprise.Common.Logging;

namespace Enterprise.Common.ActiveDirectory
{
    public class DirectoryEntryFactory : IDirectoryEntryFactory
    {
        #region Fields

        private readonly IComponentLogger _componentLogger;
        private readonly ILdapPathResolver _pathResolver;

        #endregion

        #region Constructors

        public DirectoryEntryFactory(IComponentLogger componentLogger)
            : this(componentLogger, new LdapPathResolverWithNoModifications())
        {
        }

        public DirectoryEntryFactory(IComponentLogger componentLogger, ILdapPathResolver pathResolver)
        {
            AdvancedGuard.CheckValuesNotNull(new {componentLogger, pathResolver});

            _componentLogger = componentLogger;
            _pathResolver = pathResolver;
        }

        #endregion

        #region IDirectoryEntryFactory Members

        public IDirectoryEntry CreateDirectoryEntry(string path)
        {
            // The returned entry owns a new underlying DirectoryEntry, which its Dispose releases.
            return new DirectoryEntry(_pathResolver.ResolvePath(path), _componentLogger);
        }

        public bool Exists(string path)
        {
            try
            {
                // Exists binds to the resolved path; failures such as COMException are logged with
                // the path as given, not as resolved, and rethrown so callers like
                // OpenSubsetDirectoryEntry can inspect them.
                return System.DirectoryServices.DirectoryEntry.Exists(_pathResolver.ResolvePath(path));
            }
            catch (Exception e)
            {
                _componentLogger.WriteException("Error accessing AD object. Path = " + path, e);
                throw;
            }
        }

        #endregion
    }
}
