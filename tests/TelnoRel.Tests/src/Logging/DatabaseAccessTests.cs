/*
 * Runs the ADO.NET helpers on a SQLite file through a connection factory that counts its
 * connections. The SQL Server factory is checked only for the connection strings it builds and the
 * error it gives when no server answers. ThreadConnection is nested on one thread and used again
 * on another thread, to show that a thread reuses its open connection while each other thread gets
 * its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Enterprise.Common.DatabaseAccess;
using EnterpriseResources;
using Mono.Data.Sqlite;
using Xunit;

namespace TelnoRel.Tests.Logging
{
    /// <summary>
    /// The plain ADO.NET parts run on SQLite, the provider that runs here; SQL Server itself is
    /// not on this machine, so its factory is seen failing to connect.
    /// </summary>
    public class DatabaseAccessTests
    {
        private sealed class SqliteConnectionFactory : IDatabaseConnectionFactory
        {
            public SqliteConnectionFactory(string path)
            {
                ConnectionString = "Data Source=" + path;
            }

            public string ConnectionString { get; private set; }

            /// <summary>
            /// Created counts CreateOpenedConnection calls, which shows how many connections the
            /// per-thread sharing really made.
            /// </summary>
            public int Created { get; private set; }

            public IDbConnection CreateOpenedConnection()
            {
                Created++;
                var connection = new SqliteConnection(ConnectionString);
                connection.Open();
                return connection;
            }
        }

        [Fact]
        public void ScriptsCommandsScalarsAndReadersRunOnTheThreadsSharedConnection()
        {
            using (var folder = new TestFolder())
            {
                var factory = new SqliteConnectionFactory(Path.Combine(folder.Path, "test.db"));
                using (var outer = new ThreadConnection(factory))
                {
                    // The script is split on lines holding only GO, with surrounding spaces
                    // allowed, and its three statements run one batch at a time.
                    DatabaseUtilities.ExecuteSqlScript(outer.Connection,
                        "create table Events (Id integer, Category text)\nGO\n" +
                        "insert into Events values (1, 'CATEGORY')\n  GO  \ninsert into Events values (2, null)\nGO\n");
                    using (var inner = new ThreadConnection(factory))
                    {
                        // The nested ThreadConnection on the same thread hands back the outer
                        // connection without asking the factory again.
                        Assert.Same(outer.Connection, inner.Connection);
                        inner.Connection.ExecuteNonQuery("insert into Events values (@id, @category)",
                            new Dictionary<string, object> { { "@id", 3 }, { "@category", "Updater" } });
                    }
                    IDbConnection otherThreadsConnection = null;
                    // A ThreadConnection on another thread asks the factory for a new connection.
                    // That gives Created 2: one per thread.
                    var thread = new Thread(() => { using (var other = new ThreadConnection(factory)) otherThreadsConnection = other.Connection; });
                    thread.Start();
                    thread.Join();

                    Assert.Equal(2, factory.Created);
                    Assert.NotSame(outer.Connection, otherThreadsConnection);
                    // Disposing the nested ThreadConnection did not close the connection the outer
                    // one still holds.
                    Assert.Equal(ConnectionState.Open, outer.Connection.State);
                    // SQLite returns count(*) as a 64-bit integer, hence the long type.
                    Assert.Equal(3L, outer.Connection.ExecuteScalar<long>("select count(*) from Events"));
                    Assert.Equal("CATEGORY", outer.Connection.ExecuteScalar<string>("select Category from Events where Id = @id",
                        new Dictionary<string, object> { { "@id", 1 } }));
                    // No row matches, so the default delegate supplies -1.
                    Assert.Equal(-1L, outer.Connection.DefaultableExecuteScalar("select Id from Events where Category is null and Id > 5",
                        new Dictionary<string, object>(), () => -1L));
                    // The row with Id 2 has a null Category, which the selector maps to "-".
                    Assert.Equal(new[] { "CATEGORY", "-", "Updater" }, outer.Connection.ExecuteReaderEnum(
                        "select Category from Events order by Id", reader => reader.IsDBNull(0) ? "-" : reader.GetString(0)).ToArray());
                    // There is no row with Id 9, so the default "none" is returned and the
                    // selector is never called.
                    Assert.Equal("none", outer.Connection.ExecuteReader("select Category from Events where Id = @id",
                        new Dictionary<string, object> { { "@id", 9 } }, reader => reader.GetString(0), () => "none"));
                }
            }
        }

        [Fact]
        public void SqlServerFactoryBuildsItsConnectionStringsAndNamesTheStringInItsError()
        {
            var resources = new EnterpriseResourcesProviderFactory().CreateResourceProvider(CultureInfo.InvariantCulture);

            // The longer constructor adds Failover Partner and Connection Timeout. CreateForServer
            // puts Integrated Security first and leaves out the catalog.
            Assert.Equal("Data Source=db1;Initial Catalog=Store;Integrated Security=SSPI",
                new SqlServerDbConnectionFactory("db1", "Store", resources).ConnectionString);
            Assert.Equal("Data Source=db1;Initial Catalog=Store;Failover Partner=db2;Connection Timeout=1;Integrated Security=SSPI",
                new SqlServerDbConnectionFactory("db1", "Store", "db2", 1, resources).ConnectionString);
            Assert.Equal("Integrated Security=SSPI;Data Source=db1", SqlServerDbConnectionFactory.CreateForServer("db1", resources).ConnectionString);

            // "localhost,1" names port 1 on this machine, and with a 1-second timeout the connect
            // fails quickly.
            var unreachable = new SqlServerDbConnectionFactory("localhost,1", "Store", string.Empty, 1, resources);
            var error = Assert.Throws<DatabaseException>(() => unreachable.CreateOpenedConnection());
            // The message quotes the full connection string and then repeats the inner exception's
            // message.
            Assert.StartsWith("Cannot connect to the database with '" + unreachable.ConnectionString + "'. Extended description: ", error.Message);
            Assert.Contains(error.InnerException.Message, error.Message);
        }
    }
}
