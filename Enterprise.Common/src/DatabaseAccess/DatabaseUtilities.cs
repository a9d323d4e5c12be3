/*
 * Extension helpers that run SQL over an IDbConnection. CreateCommand opens a closed connection,
 * sets up a text command with the default timeout and binds a dictionary of parameters. The
 * ExecuteNonQuery, ExecuteScalar and ExecuteReader variants build on it and dispose the command
 * when they finish. Scalar results pass through DefaultableExecuteScalar, which replaces null or
 * DBNull with a caller-supplied default. Scripts are split on GO lines and run batch by batch.
 * Other helpers probe whether a factory's database is reachable through the thread-shared
 * connection, and run work inside a TransactionScope that commits only when the work returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Transactions;

namespace Enterprise.Common.DatabaseAccess
{
    public static class DatabaseUtilities
    {
        /// <summary>
        /// Borrows this thread's shared connection through ThreadConnection and runs a cheap query
        /// on it. The success action runs while that connection is still held. Any DbException is
        /// routed to the failure action, including DatabaseException and any DbException thrown by
        /// the success action itself.
        /// </summary>
        public static void CheckDatabaseConnectability
            (
            this IDatabaseConnectionFactory connectionFactory, 
            Action connectableDatabaseReaction, 
            Action<DbException> nonConnectableDatabaseAction
            )
        {
            AdvancedGuard.CheckValuesNotNull(new { connectionFactory, connectableDatabaseReaction, nonConnectableDatabaseAction });

            try
            {
                using (var connection = new ThreadConnection(connectionFactory))
                {
                    ProbeConnection(connection.Connection);
                    connectableDatabaseReaction();
                }
            }
            catch (DbException databaseException)
            {
                nonConnectableDatabaseAction(databaseException);
            }
        }

        /// <summary>
        /// Returns the affected-row count that the provider reports for the command.
        /// </summary>
        public static int ExecuteNonQuery(this IDbConnection connection, string commandText)
        {
            return ExecuteNonQuery(connection, commandText, new Dictionary<string, object>());
        }

        public static int ExecuteNonQuery(this IDbConnection connection, string commandText, IDictionary<string, object> commandParameters)
        {
            using (var command = CreateCommand(connection, commandText, commandParameters))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A null or DBNull result is treated as a broken invariant, and the thrown message
        /// includes the command text.
        /// </summary>
        public static object ExecuteScalar(this IDbConnection connection, string commandText, IDictionary<string, object> commandParameters)
        {
            return DefaultableExecuteScalar<object>(connection, commandText, commandParameters, () =>
            {
                throw new InvariantViolationException("null is not a valid result for: " + commandText);
            });
        }

        public static T ExecuteScalar<T>(this IDbConnection connection, string commandText)
        {
            return ExecuteScalar<T>(connection, commandText, new Dictionary<string, object>());
        }

        public static T ExecuteScalar<T>(this IDbConnection connection, string commandText, IDictionary<string, object> commandParameters)
        {
            // Converts rather than casts. A SQL int that arrives as Int32 becomes a long when T is
            // long, and a string "5" becomes the int 5 when T is int; values that cannot be
            // converted make Convert.ChangeType throw.
            return (T)Convert.ChangeType(ExecuteScalar(connection, commandText, commandParameters), typeof(T));
        }

        public static TResult DefaultableExecuteScalar<TResult>
            (
            this IDbConnection connection, 
            string commandText, 
            IDictionary<string, object> commandParameters, 
            Func<TResult> getDefaultValue
            )
        {
            // Only getDefaultValue is checked here; connection, text and parameters are checked by
            // CreateCommand.
            AdvancedGuard.CheckValuesNotNull(new { getDefaultValue });

            using (var command = CreateCommand(connection, commandText, commandParameters))
            {
                var scalarResult = command.ExecuteScalar();
                // This is an unboxing cast, not a conversion, so a value-type TResult must match
                // the column's CLR type exactly. For example, a bigint result read with TResult
                // int throws InvalidCastException.
                return scalarResult != null && !(scalarResult is DBNull) ? (TResult)scalarResult : getDefaultValue();
            }
        }

        public static TResult DefaultableExecuteScalar<TResult>
            (
            this DbConnection connection,
            string commandText,
            Func<TResult> getDefaultValue
            )
        {
            // Runs through the object overload and casts back, so the default value is boxed and
            // then unboxed to TResult.
            return (TResult)DefaultableExecuteScalar<object>(
                connection,
                commandText,
                new Dictionary<string, object>(),
                () => getDefaultValue());
        }

        /// <summary>
        /// An iterator, so the null checks and ExecuteReader run only when enumeration starts. The
        /// reader stays open until the loop ends or the enumerator is disposed. Each value must be
        /// copied out inside resultExtractFunc, because the reader moves to the next row
        /// afterwards.
        /// </summary>
        public static IEnumerable<T> ExecuteReaderEnum<T>(this IDbCommand command, Func<IDataReader, T> resultExtractFunc)
        {
            AdvancedGuard.CheckValuesNotNull(new { command, resultExtractFunc });

            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    yield return resultExtractFunc(reader);
                }
            }
        }

        public static IEnumerable<T> ExecuteReaderEnum<T>
            (
            this IDbConnection connection, 
            string sql, 
            Func<IDataReader, T> resultExtractFunc
            )
        {
            // Being inside an iterator, this check also waits until the first MoveNext.
            AdvancedGuard.CheckValuesNotNull(new { resultExtractFunc });

            // The returned sequence is lazy, so the command is made when the caller enumerates and
            // disposed when the enumeration ends.
            using (var command = CreateCommand(connection, sql, new Dictionary<string, object>()))
            {
                foreach (var result in ExecuteReaderEnum(command, resultExtractFunc))
                {
                    yield return result;
                }
            }
        }

        /// <summary>
        /// The command is disposed before the caller sees the reader; the caller owns the reader
        /// and must dispose it.
        /// </summary>
        public static IDataReader ExecuteReader(this IDbConnection connection, string sql, IDictionary<string, object> parameters)
        {
            using (var command = CreateCommand(connection, sql, parameters))
            {
                return command.ExecuteReader();
            }
        }

        public static T ExecuteReader<T>
            (
            this IDbConnection connection, 
            string sql,
            IDictionary<string, object> parameters, 
            Func<IDataReader, T> resultExtractFunc
            )
        {
            AdvancedGuard.CheckValuesNotNull(new { resultExtractFunc });
            using (var command = CreateCommand(connection, sql, parameters))
            {
                // Reads at most one row; when there are no rows, the result is default(T).
                return ExecuteReader(command, resultExtractFunc);
            }
        }

        public static T ExecuteReader<T>
            (
            this IDbConnection connection,
            string sql,
            IDictionary<string, object> parameters,
            Func<IDataReader, T> resultExtractFunc, 
            Func<T> noResultFunc
            )
        {
            using (var command = CreateCommand(connection, sql, parameters))
            {
                return ExecuteReader(command, resultExtractFunc, noResultFunc);
            }
        }

        public static T ExecuteReader<T>
            (
            this IDbCommand command, 
            Func<IDataReader, T> resultExtractFunc
            )
        {
            // With no rows this gives default(T), for example null for references or 0 for int.
            return ExecuteReader(command, resultExtractFunc, () => default(T));
        }

        public static T ExecuteReader<T>
            (
            this IDbCommand command,
            Func<IDataReader, T> resultExtractFunc,
            Func<T> noResultFunc
            )
        {
            AdvancedGuard.CheckValuesNotNull(new { command, resultExtractFunc, noResultFunc });

            using (var reader = command.ExecuteReader())
            {
                // Only the first row is read, and any further rows are ignored. The reader is
                // disposed before returning, so resultExtractFunc must return copied values rather
                // than the reader.
                return reader.Read() ? resultExtractFunc(reader) : noResultFunc();
            }
        }

        public static IDbCommand CreateCommand(IDbConnection connection, string commandText)
        {
            return CreateCommand(connection, commandText, new Dictionary<string, object>());
        }

        /// <summary>
        /// Returns the same command so that calls can be chained.
        /// </summary>
        public static IDbCommand AddParameter(this IDbCommand command, string parameterName, object parameterValue)
        {
            AdvancedGuard.CheckValuesNotNull(new { command, parameterName });

            if (parameterValue == null)
            {
                // Providers send SQL NULL only for DBNull.Value, so a null argument is mapped to
                // it.
                parameterValue = DBNull.Value;
            }

            var dbParameter = command.CreateParameter();
            dbParameter.ParameterName = parameterName;
            dbParameter.Value = parameterValue;
            command.Parameters.Add(dbParameter);
            return command;
        }

        public static IDbCommand CreateCommand(
            this IDbConnection connection,
            string commandText,
            IDictionary<string, object> commandParameters)
        {
            // The cast keeps whole seconds only; a default of 90.5 seconds becomes a timeout of
            // 90.
            return CreateCommand(connection, commandText, commandParameters, (int)DatabaseAccessConstants.DefaultTimeout.TotalSeconds);
        }

        public static IDbCommand CreateCommand(
            this IDbConnection connection, 
            string commandText, 
            IDictionary<string, object> commandParameters, 
            int commandTimeout)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, commandParameters });
            Guard.CheckNotEmpty(commandText, "commandText");

            // Only a Closed connection is opened; an open connection is used as is. The returned
            // command is not disposed here, so the caller owns it.
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }

            var command = connection.CreateCommand();
            command.CommandTimeout = commandTimeout;
            command.CommandText = commandText;
            command.CommandType = CommandType.Text;

            if (commandParameters != null)
            {
                foreach (var parameter in commandParameters)
                {
                    AddParameter(command, parameter.Key, parameter.Value);
                }
            }

            return command;
        }

        /// <summary>
        /// Runs the batches in order on one connection, each in its own command. A failing batch
        /// stops the rest, and earlier batches stay executed unless an enclosing transaction undoes
        /// them.
        /// </summary>
        public static void ExecuteSqlScript(IDbConnection connection, string sqlScript)
        {
            AdvancedGuard.CheckValuesNotNull(new { connection, sqlScript });

            foreach (string script in SplitSqlScript(sqlScript))
            {
                using (var command = CreateCommand(connection, script))
                {

                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Lazy. For "A\nGO\nB" the match is "GO" at index 2, so the pieces are "A\n" and "\nB".
        /// Pieces before a GO are yielded as they are, even if blank. Only the text after the last
        /// GO is dropped when it is whitespace. A script with no GO line is returned whole.
        /// </summary>
        public static IEnumerable<string> SplitSqlScript(string sqlScript)
        {
            Guard.CheckNotEmpty(sqlScript, "sqlScript");

            // The pattern matches a line that holds only GO, and takes the whitespace around it as
            // part of the separator.
            var matches = ScriptPattern.Matches(sqlScript);
            if (matches.Count == 0)
            {
                yield return sqlScript;
            }

            var previouseIndex = 0;
            foreach (Match match in matches)
            {
                yield return sqlScript.Substring(previouseIndex, match.Index - previouseIndex);
                previouseIndex = match.Index + match.Length;
            }

            if (matches.Count > 0 && !string.IsNullOrWhiteSpace(sqlScript.Substring(previouseIndex)))
            {
                yield return sqlScript.Substring(previouseIndex);
            }
        }
        
        public static void ExecuteInTransactionScope(System.Transactions.IsolationLevel isolationLevel, Action actionToExecute)
        {
            // Uses the default timeout through the Func overload, with a dummy result.
            ExecuteInTransactionScope(
                isolationLevel,
                () =>
                    {
                        actionToExecute();
                        return 0;
                    });
        }

        public static TResult ExecuteInTransactionScope<TResult>(
            System.Transactions.IsolationLevel isolationLevel, 
            TimeSpan transactionTimeout, 
            Func<TResult> funcToExecute)
        {
            AdvancedGuard.CheckValuesNotNull(new { funcToExecute });

            // Required joins an ambient transaction if there is one, or else starts a new one.
            using (var transactionScope = new TransactionScope(
                TransactionScopeOption.Required,
                new TransactionOptions { IsolationLevel = isolationLevel, Timeout = transactionTimeout }))
            {
                var result = funcToExecute();
                // Reached only when funcToExecute returns normally. An exception skips Complete,
                // so disposing the scope rolls the work back.
                transactionScope.Complete();
                return result;
            }
        }

        public static TResult ExecuteInTransactionScope<TResult>(System.Transactions.IsolationLevel isolationLevel, Func<TResult> funcToExecute)
        {
            return ExecuteInTransactionScope(isolationLevel, DatabaseAccessConstants.DefaultTimeout, funcToExecute);
        }

        private static void ProbeConnection(IDbConnection connection)
        {
            // Uses T-SQL TOP syntax; success means a working session on the server.
            ExecuteNonQuery(connection, "select top 1 * from INFORMATION_SCHEMA.TABLES");
        }

        /// <summary>
        /// Multiline makes ^ and $ match at line breaks. The match is case-sensitive, so a line
        /// holding "go" is not a separator.
        /// </summary>
        private static readonly Regex ScriptPattern = new Regex(@"^\s*GO\s*$", RegexOptions.Multiline);
    }
}
