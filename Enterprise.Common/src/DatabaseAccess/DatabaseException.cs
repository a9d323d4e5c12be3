/*
 * A database-layer exception derived from DbException. It has the usual constructor set, including
 * the serialization constructor, so it can be serialized and rebuilt like its base.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Enterprise.Common.DatabaseAccess
{
    [Serializable]
    public class DatabaseException : DbException
    {
        public DatabaseException() { }

        public DatabaseException(string message) : base(message) { }

        public DatabaseException(string message, Exception inner) : base(message, inner) { }

        protected DatabaseException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context) { }
    }
}
