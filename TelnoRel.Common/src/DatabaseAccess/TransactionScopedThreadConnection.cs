/*
 * Pairs an ambient TransactionScope with a thread connection so database work done through
 * Connection runs inside one transaction. The scope is created before the connection, so the
 * connection opens while the scope is ambient. Complete marks the scope for commit; Dispose closes
 * the connection and then ends the scope, which rolls back if Complete was never called.
 */
using System.Data;
using System.Transactions;
using S = TelnoRel.Common.Aspects;

using Enterprise.Common.DatabaseAccess;

using TransactionScope = System.Transactions.TransactionScope;
using IsolationLevel = System.Transactions.IsolationLevel;

namespace TelnoRel.Common.DatabaseAccess
{
    public sealed class TransactionScopedThreadConnection : IThreadConnection, ITransaction
    {
        private readonly ThreadConnection _threadConnection;
        private readonly TransactionScope _transaction;

        public TransactionScopedThreadConnection(IDatabaseConnectionFactory databaseConnectionFactory, 
            IsolationLevel isolationLevel = IsolationLevel.ReadCommitted)
        {
            // Required joins an existing ambient transaction if there is one and starts a new one
            // otherwise; the timeout is the shared default.
            _transaction = new TransactionScope(TransactionScopeOption.Required, new TransactionOptions
                {
                    IsolationLevel = isolationLevel,
                    Timeout = DatabaseAccessConstants.DefaultTimeout
                });
            // If opening the connection throws, the scope is disposed here because the caller
            // never gets an object to dispose.
            try
            {
                _threadConnection = new ThreadConnection(databaseConnectionFactory);
            }
            catch
            {
                _transaction.Dispose();
                throw;
            }
        }

        public IDbConnection Connection { get { return _threadConnection.Connection; } }

        public void Complete()
        {
            _transaction.Complete();
        }

        /// <summary>
        /// The connection is released before the scope ends.
        /// </summary>
        public void Dispose()
        {
            _threadConnection.Dispose();
            _transaction.Dispose();
        }
    }
}
