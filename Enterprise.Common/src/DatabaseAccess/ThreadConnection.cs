/*
 * Shares one open database connection per thread among nested users. Constructing a
 * ThreadConnection reuses the thread's connection, asking the factory for one only when none
 * exists, and increments a per-thread count. Dispose decrements the count and closes the
 * connection when the outermost user leaves. Because the state is ThreadStatic, construction and
 * disposal must happen on the same thread.
 */
using System;
using System.Data;

namespace Enterprise.Common.DatabaseAccess
{
    public sealed class ThreadConnection : IThreadConnection, IDisposable
    {
        /// <summary>
        /// ThreadStatic gives each thread its own connection and count, starting at null and 0.
        /// </summary>
        [ThreadStatic]
        private static IDbConnection _connection;

        [ThreadStatic]
        private static int _entriesCount;

        public ThreadConnection(IDatabaseConnectionFactory connectionFactory)
        {
            AdvancedGuard.CheckValuesNotNull(new { connectionFactory });

            // A stale or dead connection raises an exception here, before the count is
            // incremented.
            CheckAndFixThreadConnectionInvariant();

            if (_connection == null) _connection = CreateOpenedConnection(connectionFactory);

            _entriesCount++;
        }

        public IDbConnection Connection
        {
            get
            {
                // Reopens the connection if something closed it between uses.
                if (_connection.State == ConnectionState.Closed)
                {
                    _connection.Open();
                }

                return _connection;
            }
        }

        public void Dispose()
        {
            // With two nested users, the inner Dispose lowers the count from 2 to 1. The outer
            // Dispose then closes the connection and resets the count to 0.
            if (_entriesCount <= 1)
            {
                try
                {
                    if (_connection != null) _connection.Dispose();
                }
                finally
                {
                    _connection = null;
                    _entriesCount = 0;
                }
            }
            else
                _entriesCount--;
        }

        /// <summary>
        /// Rejects a connection held with a zero count, or one that is Closed or Broken. It resets
        /// the thread state and disposes that connection before throwing, so the next construction
        /// starts fresh.
        /// </summary>
        private static void CheckAndFixThreadConnectionInvariant()
        {
            var succeeded = true;
            var diagnosticMessage = string.Empty;
            var connection = _connection;
            if (_entriesCount == 0 && connection != null)
            {
                succeeded = false;
                diagnosticMessage = "Invalig thread connection state. Thread has a connection while it should not.";
            }
            if (connection != null)
            {
                if (connection.State == ConnectionState.Closed || connection.State == ConnectionState.Broken)
                {
                    succeeded = false;
                    diagnosticMessage = "Invalig thread connection state. Thread has connection in invalid state "
                        + connection.State;
                }
            }

            if (succeeded) return;

            _connection = null;
            _entriesCount = 0;
            connection.Dispose();

            throw new InvariantViolationException(diagnosticMessage);
        }

        private static IDbConnection CreateOpenedConnection(IDatabaseConnectionFactory connectionFactory)
        {
            IDbConnection connection = connectionFactory.CreateOpenedConnection();
            // A factory that returns null is rejected here instead of failing later.
            AdvancedGuard.CheckValuesNotNull(new { connection });
            return connection;
        }
    }
}
