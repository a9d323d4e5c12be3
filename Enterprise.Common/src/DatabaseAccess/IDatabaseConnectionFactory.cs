using System.Data;

namespace Enterprise.Common.DatabaseAccess
{
    public interface IDatabaseConnectionFactory
    {
        string ConnectionString { get; }

        /// <summary>
        /// The returned connection is already open, and the caller disposes it.
        /// </summary>
        IDbConnection CreateOpenedConnection();
    }
}
