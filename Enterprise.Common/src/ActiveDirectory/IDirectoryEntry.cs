using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Enterprise.Common.ActiveDirectory
{
    /// <summary>
    /// One directory object. It is IDisposable, so whoever creates an entry disposes it.
    /// </summary>
    public interface IDirectoryEntry : IDisposable
    {
        string Path { get; }
        string Name { get; }
        IChildrenCollection Children { get; }
        IPropertyCollection Properties { get; }
        QueryResult Find(string query, string[] attributesToLoad);
        void SetPermissions(SecurityIdentifier sid, AccessControlType accessType);
        void CommitChanges();
        void InitPermissionsToEmpty();
    }

    public interface IChildrenCollection
    {
        IDirectoryEntry Add(string name, string schemaClassName);
        void Remove(IDirectoryEntry entry);
        void RemoveRecursive(IDirectoryEntry entry);
        IEnumerable<IDirectoryEntry> Items { get; }
    }

    public interface IPropertyCollection
    {
        IPropertyValueCollection this[string propertyName] { get; }
        bool Contains(string propertyName);
    }

    public interface IPropertyValueCollection : IList
    {
        object Value { get; set; }
    }

    /// <summary>
    /// Exists lets a caller test a path before CreateDirectoryEntry binds to it.
    /// </summary>
    public interface IDirectoryEntryFactory
    {
        IDirectoryEntry CreateDirectoryEntry(string path);
        bool Exists(string path);
    }

    /// <summary>
    /// Returns the path to bind in place of the given one; LdapPathResolverWithDcInjection adds a
    /// controller name to it.
    /// </summary>
    public interface ILdapPathResolver
    {
        string ResolvePath(string path);
    }
}
