/*
 * SQL Server administration helpers built on DatabaseUtilities. They check for, create and drop
 * databases, test tables and permissions, and create database users and grant them permissions.
 * Identifiers spliced into DDL are quoted by the server through QuoteName, which costs a round
 * trip each, while plain values travel as parameters. CreateDatabase can put each extra file group
 * in its own .ndf file in the directory of master's data file. EnsureDatabaseExists combines the
 * existence check with creation and reports whether it created anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using Enterprise.Common.ExtensionAlgorithms;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace Enterprise.Common.DatabaseAccess
{
    public static class SqlServerDatabaseUtilities
    {
        public static void DeleteDatabase(this IDbConnection connection, string databaseName)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection });
            Guard.CheckNotEmpty(databaseName, "databaseName");

            // Closes idle pooled connections in this process, including ones that may still be
            // attached to the database being dropped. It clears every pool, not just this
            // database's.
            SqlConnection.ClearAllPools();

            DatabaseUtilities.ExecuteNonQuery(connection, "DROP DATABASE " + QuoteName(connection, databaseName));
        }

        public static bool DatabaseExists(this IDbConnection connection, string databaseName)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, databaseName });

            // The default () => 0 makes TResult int, so the int from "select 1" is compared
            // directly; no row gives null and therefore 0.
            return
                1 == connection.DefaultableExecuteScalar(
                    "select 1 where db_id(@p_databaseName) is not null",
                    new Dictionary<string, object> { { "@p_databaseName", databaseName } },
                    () => 0);
        }

        public static void CreateDatabase(
            this IDbConnection connection,
            string databaseName,
            IEnumerable<string> additionalFileGroupNames)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, databaseName, additionalFileGroupNames });

            var quotedDatabaseName = QuoteName(connection, databaseName);
            var queryBuilder = new StringBuilder();
            
            // Without file groups the server chooses file placement. With the database "Sales" and
            // the group "Archive", this builds CREATE DATABASE [Sales] ON PRIMARY (NAME =
            // [Sales_Sales], FILENAME = '<dir>\Sales_Sales.mdf'), FILEGROUP [Sales_Archive](NAME =
            // [Sales_Archive], FILENAME = '<dir>\Sales_Archive.ndf').
            queryBuilder.AppendLine("CREATE DATABASE " + quotedDatabaseName);

            if (additionalFileGroupNames.Any())
            {
                var databasesDataPath = GetDatabasesDataPath(connection);

                queryBuilder
                    .AppendFormat("ON PRIMARY {0}",
                        GetFileGroupDefinition(databaseName, databaseName, databasesDataPath, "mdf"));
                additionalFileGroupNames.ForEach(fileGroupName => AddFileGroup(databaseName, fileGroupName, databasesDataPath, queryBuilder));
            }

            DatabaseUtilities.ExecuteNonQuery(connection, queryBuilder.ToString());
        }

        public static bool EnsureDatabaseExists(this IDbConnection connection, string databaseName)
        {
            return EnsureDatabaseExists(connection, databaseName, Enumerable.Empty<string>());
        }

        public static bool EnsureDatabaseExists(this IDbConnection connection, string databaseName, IEnumerable<string> additionalFileGroupNames)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, databaseName, additionalFileGroupNames });
            if (DatabaseExists(connection, databaseName))
            {
                // Returns true only when this call created the database.
                return false;
            }
            else
            {
                CreateDatabase(connection, databaseName, additionalFileGroupNames);
                return true;
            }
        }

        /// <summary>
        ///     Creates a user for the specified login. </summary>
        /// <remarks>
        ///     The name of user is determined by the following pattern - "someLogin" + "generated GUID". 
        ///     Thus we avoid the situation when user's name is corresponds to other database object.
        /// </remarks>
        public static void TryCreateUserAndGrantHimPermissions(this DbConnection connection,
            string login, string domain, Action<string> grantPermissions)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection });

            try
            {
                // The login is taken in the form domain\login. The user name appends the 32 hex
                // digits of a new GUID, so each call creates a distinct user.
                var fullLogin = domain + @"\" + login;
                var userInDatabase = login + Guid.NewGuid().ToString("N");
                
                DatabaseUtilities.ExecuteNonQuery(connection, "create user " + QuoteName(connection, userInDatabase) +
                         " for login " + QuoteName(connection, fullLogin) + " with default_schema=[dbo]");

                grantPermissions(userInDatabase);

            }
            catch (SqlException e)
            {
                // Only SqlException number 15063 is swallowed. Other SqlExceptions and all non-SQL
                // exceptions propagate. grantPermissions runs inside the try, so its SqlExceptions
                // follow the same rule. If create user fails, grantPermissions is never called.
                if (e.Number != 15063) throw;
            }
        }

        public static bool TableExists(this IDbConnection connection, string tableName)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, tableName });

            // object_id accepts a schema-qualified name, and IsUserTable excludes views and system
            // objects.
            return
                1 == connection.DefaultableExecuteScalar(
                    "select 1 from sysobjects where id = object_id(@p_tableName) and objectproperty(id, N'IsUserTable') = 1",
                    new Dictionary<string, object> { { "@p_tableName", tableName } },
                    () => 0);
        }

        public static bool CheckPermission(this DbConnection connection, string securable, string securableClass, string permission)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, securableClass, permission });

            // A NULL result maps to 0 and so to false. The securable is not null-checked, so a
            // null securable is sent as DBNull.
            var permissionPresence = connection.DefaultableExecuteScalar(
                "select has_perms_by_name(@p_securable, @p_securableClass, @p_permission)",
                new Dictionary<string, object>
                    {
                        { "@p_securable", securable },
                        { "@p_securableClass", securableClass },
                        { "@p_permission", permission }
                    },
                () => 0);

            return permissionPresence == 1;
        }

        public static void GrantPermissionToUser(this DbConnection connection, string permission, string userName)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection });
            Guard.CheckNotEmpty(permission, "permission");
            Guard.CheckNotEmpty(userName, "userName");

            var quotedUser = QuoteName(connection, userName);
            
            // The permission text is inserted as given; only the user name is quoted. For example,
            // "select" yields grant select to [user].
            DatabaseUtilities.ExecuteNonQuery(connection, "grant " + permission + " to " + quotedUser);
        }

        public static string QuoteName(this IDbConnection connection, string name)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, name });

            // The server's QUOTENAME wraps the name in brackets and doubles any ], so a]b becomes
            // [a]]b]. A NULL reply makes ExecuteScalar throw.
            return connection.ExecuteScalar<string>("select QUOTENAME(@p_name)", 
                    new Dictionary<string, object>
                        {
                            { "@p_name", name }
                        });
        }

        public static string EscapeString(string value)
        {
            // Doubles single quotes for use inside a T-SQL string literal, so O'Neil becomes
            // O''Neil. Null and empty strings are returned unchanged.
            return string.IsNullOrEmpty(value) ? value : value.Replace("'", "''");
        }

        private static void AddFileGroup(
            string databaseName,
            string fileGroupName,
            string databasesDataPath,
            StringBuilder queryBuilder)
        {
            queryBuilder.AppendFormat(", FILEGROUP [{0}_{1}]", EscapeBracketedName(databaseName), EscapeBracketedName(fileGroupName));

            queryBuilder.AppendLine(
                GetFileGroupDefinition(
                    databaseName,
                    fileGroupName,
                    databasesDataPath,
                    "ndf"));
        }

        private static string GetDatabasesDataPath(this IDbConnection connection)
        {
            // The path comes from master's primary data file. GetDirectoryName drops the file
            // name, so D:\Data\master.mdf gives D:\Data.
            return Path.GetDirectoryName(
                connection.ExecuteScalar<string>(
                    "SELECT physical_name FROM master.sys.master_files WHERE database_id = 1 AND file_id = 1"));
        }

        private static string GetFileGroupDefinition(string databaseName, string fileGroupName, string databasesDataPath, string extension)
        {
            // NAME sits inside brackets and FILENAME inside quotes, so each value is escaped for
            // the context it appears in.
            return string.Format("(NAME = [{0}_{1}], FILENAME = '{2}\\{3}_{4}.{5}')",
                    EscapeBracketedName(databaseName), 
                    EscapeBracketedName(fileGroupName),
                    EscapeString(databasesDataPath),
                    EscapeString(databaseName),
                    EscapeString(fileGroupName),
                    extension);
        }

        private static string EscapeBracketedName(string value)
        {
            // Doubles ] so that the value stays inside [ ] delimiters.
            return string.IsNullOrEmpty(value) ? value : value.Replace("]", "]]");
        }
    }
}
