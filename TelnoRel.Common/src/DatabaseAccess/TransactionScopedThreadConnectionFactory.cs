/*
 * Implements ITransactionFactory by building a TransactionScopedThreadConnection from the stored
 * connection factory on every call.
 */
using System.Transactions;
using S = TelnoRel.Common.Aspects;

using Enterprise.Common.DatabaseAccess;

namespace TelnoRel.Common.DatabaseAccess
{
    public class TransactionScopedThreadConnectionFactory : ITransactionFactory
    {
        private readonly IDatabaseConnectionFactory _databaseConnectionFactory;

        public TransactionScopedThreadConnectionFactory(IDatabaseConnectionFactory databaseConnectionFactory)
        {
            _databaseConnectionFactory = databaseConnectionFactory;
        }

        /// <summary>
        /// Each call opens a new scope and connection; the caller owns the result and should call
        /// Complete, then Dispose.
        /// </summary>
        public ITransaction OpenTransaction(IsolationLevel isolationLevel)
        {
            return new TransactionScopedThreadConnection(_databaseConnectionFactory, isolationLevel);
        }
    }
}
