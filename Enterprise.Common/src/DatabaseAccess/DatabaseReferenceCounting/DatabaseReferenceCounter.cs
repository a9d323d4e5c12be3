/*
 * Keeps a shared reference count in the one-row table dbo.DatabaseReferences of the database
 * reached through the connection factory. Add creates the table holding 1 on first use and
 * increments the count afterwards; ReleaseAndReturnNewCounterValue decrements it and reads the new
 * value back. Each call runs in its own read-committed transaction scope on a ThreadConnection.
 */
using System.Data.SqlClient;
using System.Transactions;

namespace Enterprise.Common.DatabaseAccess.DatabaseReferenceCounting
{
    public class DatabaseReferenceCounter : IDatabaseReferenceCounter
    {
        private readonly IDatabaseConnectionFactory _databaseConnectionFactory;

        public DatabaseReferenceCounter(IDatabaseConnectionFactory databaseConnectionFactory)
        {
            AdvancedGuard.CheckValuesNotNull(databaseConnectionFactory);
            _databaseConnectionFactory = databaseConnectionFactory;
        }

        public void Add()
        {
            DatabaseUtilities.ExecuteInTransactionScope(IsolationLevel.ReadCommitted, () =>
            {
                using (var connection = new ThreadConnection(_databaseConnectionFactory))
                {
                    // The first Add on a database creates the table; later calls update every row,
                    // which this class keeps at the single row it inserts.
                    if (SqlServerDatabaseUtilities.TableExists(connection.Connection, "dbo.DatabaseReferences"))
                    {
                        DatabaseUtilities.ExecuteNonQuery(connection.Connection, "UPDATE dbo.DatabaseReferences SET ReferencesCount = ReferencesCount + 1");
                    }
                    else
                    {
                        DatabaseUtilities.ExecuteNonQuery(connection.Connection, "CREATE TABLE dbo.DatabaseReferences (ReferencesCount INT NOT NULL)");
                        DatabaseUtilities.ExecuteNonQuery(connection.Connection, "INSERT INTO dbo.DatabaseReferences VALUES(1)");
                    }
                }
            });
        }

        public int ReleaseAndReturnNewCounterValue()
        {
            return DatabaseUtilities.ExecuteInTransactionScope(IsolationLevel.ReadCommitted, () =>
            {
                using (var connection = new ThreadConnection(_databaseConnectionFactory))
                {
                    // The table must already exist, created by an earlier Add.
                    DatabaseUtilities.ExecuteNonQuery(connection.Connection, "UPDATE dbo.DatabaseReferences SET ReferencesCount = ReferencesCount - 1");
                    // Read in the same transaction as the decrement, so the value includes this
                    // call's change, e.g. a count of 2 becomes 1 and 1 is returned.
                    int newReferencesCount = DatabaseUtilities.ExecuteScalar<int>(connection.Connection, "SELECT TOP 1 ReferencesCount FROM dbo.DatabaseReferences");
                    return newReferencesCount;
                }
            });
        }
    }
}
