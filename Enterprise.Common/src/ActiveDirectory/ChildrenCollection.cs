/*
 * Exposes the children of an Active Directory entry as IDirectoryEntry wrappers that share one
 * logger, and adds or removes children in the wrapped DirectoryEntries, recursing through each
 * child's own collection.
 */
using System.Collections.Generic;
using System.DirectoryServices;
using System.Linq;
using Enterprise.Common.Logging;

namespace Enterprise.Common.ActiveDirectory
{
    public class ChildrenCollection : IChildrenCollection
    {
        #region Fields

        private readonly DirectoryEntries _directoryEntries;
        private readonly IComponentLogger _componentLogger;

        #endregion

        #region Constructors

        public ChildrenCollection(DirectoryEntries directoryEntries, IComponentLogger componentLogger)
        {
            AdvancedGuard.CheckValuesNotNull(new { directoryEntries, componentLogger });

            _directoryEntries = directoryEntries;
            _componentLogger = componentLogger;
        }

        #endregion

        #region IChildrenCollection members

        public IDirectoryEntry Add(string name, string schemaClassName)
        {
            // The new child is given an empty ActiveDirectorySecurity if it has none; like any
            // child added to DirectoryEntries, it is stored only once CommitChanges is called on
            // it.
            var result = CreateDirectoryEntry(_directoryEntries.Add(name, schemaClassName));
            result.InitPermissionsToEmpty();
            return result;
        }

        public void Remove(IDirectoryEntry entry)
        {
            // Children are matched by Path because the argument is a wrapper, not the underlying
            // object; Single throws if no child, or more than one, has that path.
            var child = _directoryEntries.OfType<System.DirectoryServices.DirectoryEntry>().Single(directoryEntry => directoryEntry.Path == entry.Path);
            _directoryEntries.Remove(child);
        }

        public void RemoveRecursive(IDirectoryEntry entry)
        {
            // Depth-first: each child's subtree is emptied before that child is removed, and the
            // entry itself is removed last.
            var children = entry.Children;
            foreach (var child in children.Items)
            {
                children.RemoveRecursive(child);
            }

            Remove(entry);
        }

        public IEnumerable<IDirectoryEntry> Items
        {
            // Lazy: every enumeration wraps the current children afresh, logging an "Opening AD
            // object" line for each one.
            get { return _directoryEntries.Cast<System.DirectoryServices.DirectoryEntry>().Select(CreateDirectoryEntry); }
        }

        #endregion

        private IDirectoryEntry CreateDirectoryEntry(System.DirectoryServices.DirectoryEntry entry)
        {
            return new ActiveDirectory.DirectoryEntry(entry, _componentLogger);
        }
    }
}
