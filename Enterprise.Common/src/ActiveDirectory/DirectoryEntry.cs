/*
 * Adapts a System.DirectoryServices.DirectoryEntry to IDirectoryEntry, with property and child
 * wrappers built once in the constructor over the live underlying collections. Find runs a paged
 * DirectorySearcher and copies every result into a QueryResult before the search objects are
 * disposed. Find and CommitChanges run through ExecuteWithExceptionLogging, which logs a failure
 * with the entry path and rethrows it; CommitChanges then maps UnauthorizedAccessException to
 * ActiveDirectoryPermissionsException. Dispose releases the wrapped entry, which this class owns.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using Enterprise.Common.Collections;
using Enterprise.Common.Logging;

namespace Enterprise.Common.ActiveDirectory
{
    public class DirectoryEntry : IDirectoryEntry
    {
        // ReSharper disable PossibleInterfaceMemberAmbiguity

        #region Fields

        private readonly System.DirectoryServices.DirectoryEntry _wrappedEntry;
        private readonly IComponentLogger _componentLogger;

        #endregion

        #region Constructors

        public DirectoryEntry(string path, IComponentLogger componentLogger) : this(new System.DirectoryServices.DirectoryEntry(path), componentLogger)
        {
        }

        /// <summary>
        /// Internal, so raw entries come only from this assembly, as ChildrenCollection passes
        /// them; the wrapped entry is owned from here on and released by Dispose.
        /// </summary>
        internal DirectoryEntry(System.DirectoryServices.DirectoryEntry directoryEntry, IComponentLogger componentLogger)
        {
            AdvancedGuard.CheckValuesNotNull(new { directoryEntry, componentLogger });

            _componentLogger = componentLogger;
            _wrappedEntry = directoryEntry;
            Properties = new PropertyCollection(_wrappedEntry.Properties);
            Children = new ChildrenCollection(_wrappedEntry.Children, _componentLogger);
            _componentLogger.WriteVerbose("Opening AD object: " + directoryEntry.Path);
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            _wrappedEntry.Dispose();
        }

        #endregion

        #region IDirectoryEntry members

        public string Path
        {
            get { return _wrappedEntry.Path; }
        }

        public string Name
        {
            get { return _wrappedEntry.Name; }
        }

        public IChildrenCollection Children { get; private set; }

        public IPropertyCollection Properties { get; private set; }
        
        public QueryResult Find(string query, string[] attributesToLoad)
        {
            // The whole search, including enumeration of the results, runs inside the logging
            // wrapper, so any failure is logged with Path and rethrown.
            return ExecuteWithExceptionLogging(() =>
            {
                _componentLogger.WriteVerbose("Executing AD query. Base Path: " + Path + "; Query: " + query);
                using (var searcher = new DirectorySearcher(_wrappedEntry, query, attributesToLoad))
                {
                    SetClientPageLimitToAvoidServerQueryLimitation(searcher);
                    // Results are materialized with ToArray inside this using block because the
                    // SearchResultCollection is disposed on leaving it.
                    using (var searchResultCollection = searcher.FindAll())
                    {
                        // Each result becomes a dictionary keyed by the attribute names as the
                        // caller spelled them and read through their lower-case form, so
                        // "sAMAccountName" gives {"sAMAccountName" -> ["jdoe"]}; duplicate names
                        // make ToDictionary throw ArgumentException.
                        var resultObjects = searchResultCollection.OfType<SearchResult>().Select(
                            resultObject => attributesToLoad.ToDictionary(
                                attribute => attribute,
                                attribute => resultObject.Properties[attribute.ToLower()].Cast<object>().ToArray())).
                            ToArray();
                        LogFoundActiveDirectoryObjects(resultObjects);

                        return new QueryResult(resultObjects);
                    }
                }
            });
        }

        public void SetPermissions(SecurityIdentifier sid, AccessControlType accessType)
        {
            // Grants or denies full control (GenericAll) to the sid on this object, inherited by
            // all of its descendants.
            var accessRule = new ActiveDirectoryAccessRule(
                sid,
                ActiveDirectoryRights.GenericAll,
                accessType,
                ActiveDirectorySecurityInheritance.All);

            // Ensures ObjectSecurity is non-null before it is used; ResetAccessRule drops existing
            // rules for this sid before adding the new one, and nothing is saved until
            // CommitChanges.
            InitPermissionsToEmpty();
            _wrappedEntry.ObjectSecurity.ResetAccessRule(accessRule);
        }

        public void CommitChanges()
        {
            try
            {
                // Logging happens inside, before the catch below, so a refused commit is logged
                // once and then rethrown as ActiveDirectoryPermissionsException carrying the path;
                // other errors propagate unchanged.
                ExecuteWithExceptionLogging(_wrappedEntry.CommitChanges);
            }
            catch (UnauthorizedAccessException e)
            {
                throw new ActiveDirectoryPermissionsException(_wrappedEntry.Path, e);
            }
        }

        public void InitPermissionsToEmpty()
        {
            // Only fills in a missing security object and keeps any existing rules, so "empty"
            // applies just to entries that have no security yet.
            if (_wrappedEntry.ObjectSecurity == null)
            {
                _wrappedEntry.ObjectSecurity = new ActiveDirectorySecurity();
            }
        }

        #endregion

        private static void SetClientPageLimitToAvoidServerQueryLimitation(DirectorySearcher directorySearcher)
        {
            // A non-zero PageSize makes DirectorySearcher page through results, so a search can
            // return more objects than one server response allows.
            directorySearcher.PageSize = 1000;
        }

        private void ExecuteWithExceptionLogging(Action action)
        {
            // Adapts the Action to a Func<bool> so one try/catch serves both overloads.
            ExecuteWithExceptionLogging(
                () =>
                    {
                        action();
                        return true;
                    });
        }

        private T ExecuteWithExceptionLogging<T>(Func<T> func)
        {
            try
            {
                return func();
            }
            catch (Exception e)
            {
                _componentLogger.WriteException("Error accessing the object. Path = " + Path, e);
                throw;
            }
        }

        private void LogFoundActiveDirectoryObjects(ICollection<IDictionary<string, object[]>> foundObjects)
        {
            // Builds one verbose entry: the object count, then each object in parentheses as
            // {attribute->values} pairs, with objects separated by a comma and a newline.
            string logText = string.Format("{0} objects were found in AD. Objects: " + Environment.NewLine + "{1}", foundObjects.Count,
                                           foundObjects.Select(
                                               resultObject => "(" + resultObject.
                                                                         Select(
                                                                             attribute => "{" + attribute.Key + "->" +
                                                                                          attribute.Value.JoinToString(
                                                                                              ", ") + "}").
                                                                         JoinToString(", ") + ")").JoinToString(
                                                                             "," + Environment.NewLine));
            _componentLogger.WriteVerbose(logText);
        }
    }
}
