/*
 * Opens an ITransaction at a requested System.Transactions isolation level.
 */
using System.Transactions;

namespace TelnoRel.Common.DatabaseAccess
{
    public interface ITransactionFactory
    {
        ITransaction OpenTransaction(IsolationLevel isolationLevel);
    }
}
