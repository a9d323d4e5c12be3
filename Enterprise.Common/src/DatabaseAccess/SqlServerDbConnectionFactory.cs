/*
 * Builds SQL Server connection strings from a server, a database, an optional mirror and an
 * optional timeout, always with Windows integrated authentication, and hands out opened
 * SqlConnections for that string. Each setting becomes a key=value piece; empty pieces are dropped
 * and the rest are joined with semicolons. When opening fails, the connection is disposed and the
 * DbException is rethrown as a DatabaseException. Its message comes from a localized format and
 * includes the connection string and the provider's message.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using Enterprise.Common.Collections;
using Enterprise.Common.Localizing;

namespace Enterprise.Common.DatabaseAccess
{
    public sealed class SqlServerDbConnectionFactory : IDatabaseConnectionFactory
    {
        private readonly IResourceProvider _resourceProvider;

        public SqlServerDbConnectionFactory(string sqlServerName, string databaseName, IResourceProvider resourceProvider)
            : this(MakeConnectionString(sqlServerName, databaseName, string.Empty, null), resourceProvider) { }

        public SqlServerDbConnectionFactory(
            string sqlServerName,
            string databaseName,
            string mirrorSqlServerName,
            int connectionTimeoutInSeconds,
            IResourceProvider resourceProvider)
            : this(MakeConnectionString(sqlServerName, databaseName, mirrorSqlServerName, connectionTimeoutInSeconds), resourceProvider) { }

        public SqlServerDbConnectionFactory(string connectionString, IResourceProvider resourceProvider)
        {
            AdvancedGuard.CheckValuesNotNull(new { connectionString, resourceProvider });
            _resourceProvider = resourceProvider;
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }

        /// <summary>
        /// The caller owns the returned open connection and must dispose it.
        /// </summary>
        public IDbConnection CreateOpenedConnection()
        {
            var connection = new SqlConnection(ConnectionString);
            try
            {
                connection.Open();
                return connection;
            }
            catch (DbException x)
            {
                connection.Dispose();
                
                var message = string.Format(
                    EnterpriseResourcesStringsResourceProviderHelper.GetString_Error_ExtendedDbExceptionMessage(_resourceProvider),
                    ConnectionString,
                    x.Message);
                
                throw new DatabaseException(message, x);
            }
        }

        public static SqlServerDbConnectionFactory CreateForServer(string sqlServerName, IResourceProvider resourceProvider)
        {
            Guard.CheckNotEmpty(sqlServerName, "sqlServerName");
            // With no Initial Catalog, the connection uses the login's default database.
            return new SqlServerDbConnectionFactory(
                MakeConnectionStringFromParameters(
                    MakeAuthenticationModeParameter(),
                    MakeSqlServerNameParameter(sqlServerName)),
                resourceProvider);
        }

        private static string MakeConnectionString(
            string sqlServerName,
            string databaseName,
            string mirrorSqlServerName,
            int? connectionTimeoutInSeconds)
        {
            Guard.CheckNotEmpty(sqlServerName, "sqlServerName");
            Guard.CheckNotEmpty(databaseName, "databaseName");

            return
                MakeConnectionStringFromParameters(
                    MakeSqlServerNameParameter(sqlServerName),
                    MakeDatabaseNameParameter(databaseName),
                    MakeMirrorSqlNameParameter(mirrorSqlServerName),
                    MakeConnectionTimeoutParameter(connectionTimeoutInSeconds),
                    MakeAuthenticationModeParameter()
                    );
        }

        private static string MakeMirrorSqlNameParameter(string mirrorSqlServerName)
        {
            // Only string.Empty omits the piece; any other value is written after Failover
            // Partner=.
            return (mirrorSqlServerName == string.Empty) ? string.Empty : "Failover Partner=" + mirrorSqlServerName;
        }

        private static string MakeSqlServerNameParameter(string sqlServerName)
        {
            return "Data Source=" + sqlServerName;
        }

        private static string MakeDatabaseNameParameter(string databaseName)
        {
            return "Initial Catalog=" + databaseName;
        }

        private static string MakeAuthenticationModeParameter()
        {
            return "Integrated Security=SSPI";
        }

        private static string MakeConnectionTimeoutParameter(int? connectionTimeoutInSeconds)
        {
            return connectionTimeoutInSeconds.HasValue
                ? ("Connection Timeout=" + connectionTimeoutInSeconds.Value.ToString(CultureInfo.InvariantCulture))
                : string.Empty;
        }

        private static string MakeConnectionStringFromParameters(params string[] parameters)
        {
            // Removes the pieces left empty by optional settings, so no empty key=value pairs
            // appear between the semicolons.
            return parameters.Where(parameter => parameter != string.Empty).JoinToString(";");
        }
    }
}
