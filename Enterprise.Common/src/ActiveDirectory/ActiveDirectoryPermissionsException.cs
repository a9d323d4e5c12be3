/*
 * Exception for an Active Directory operation refused for lack of permission, keeping the LDAP
 * path and the original error; DirectoryEntry.CommitChanges and OpenSubsetDirectoryEntry raise it.
 */
using System;
using System.Runtime.Serialization;

namespace Enterprise.Common.ActiveDirectory
{
    [Serializable]
    public class ActiveDirectoryPermissionsException : Exception
    {
        #region Constructors

        /// <summary>
        /// The message is fixed; the path travels only in LdapPath.
        /// </summary>
        public ActiveDirectoryPermissionsException(string ldapPath, Exception innerException)
            : base("AD not enough permissions", innerException)
        {
            LdapPath = ldapPath;
        }

        #endregion

        #region Serialization constructor

        public ActiveDirectoryPermissionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Properties

        public string LdapPath { get; set; }

        #endregion
    }
}
