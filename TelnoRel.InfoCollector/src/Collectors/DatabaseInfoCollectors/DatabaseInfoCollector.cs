/*
 * Turns the product's database into XML text. DatabaseConnectionReader finds the server and
 * database names in a config file under the installation folder. TablesContentExtractor then opens
 * one connection, lists the user tables, and runs a FOR XML query on each table that is not
 * excluded. Each table's rows become one tagged block, with a line break between adjacent tags.
 * Reader errors surface as DatabaseSettingReaderException; query errors propagate unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using EnterpriseResources;
using Enterprise.Common.DatabaseAccess;
using TelnoRel.Common;


namespace TelnoRel.InfoCollector.Collectors.DatabaseInfoCollectors
{
    /// <summary>
    /// Struct represents Sql Server connection parameters.
    /// </summary>
    public struct DatabaseConnectionInfo
    {
        /// <summary>
        /// Server name readonly field.
        /// </summary>
        public readonly string ServerName;
        /// <summary>
        /// Database name readonly field.
        /// </summary>
        public readonly string DatabaseName;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseConnectionInfo"/> struct.
        /// </summary>
        /// <param name="serverName">Server name.</param>
        /// <param name="databaseName">Database name.</param>
        public DatabaseConnectionInfo(string serverName, string databaseName)
        {
            ServerName = serverName;
            DatabaseName = databaseName;
        }
    }

    /// <summary>
    /// Class that provides reading Sql Server connection data from sharepoint xml configuration file.
    /// </summary>
    public static class DatabaseConnectionReader
    {
        /// <summary>
        /// The config document must be shaped as root &gt; BackendDatabaseConfiguration &gt;
        /// SqlServerName and DatabaseName, and only those two values are read.
        /// </summary>
        private const string ServerNameElement = "SqlServerName";
        private const string DatabaseNameElement = "DatabaseName";
        private const string BackendDatabaseElement = "BackendDatabaseConfiguration";
        private const string DBConnectionPath = @"Configuration\BackendDatabaseConfiguration.config";

        /// <summary>
        /// Read data from xml configuration file.
        /// </summary>
        /// <returns>Sql Server connection data.</returns>
        public static DatabaseConnectionInfo ReadConnectionData()
        {
            var installationPath = new TelnoRelInstallationPathProvider();
            // Path.Combine joins the relative path to the product's installation folder, giving
            // <install>\Configuration\BackendDatabaseConfiguration.config.
            var fileName = Path.Combine(installationPath.InstallationPath, DBConnectionPath);

            // The file is checked first so that a missing file gives a readable message instead of
            // a FileNotFoundException from StreamReader.
            if (!File.Exists(fileName))
            {
                throw new DatabaseSettingReaderException(string.Format("File not found: {0}", fileName));
            }

            using (var sr = new StreamReader(fileName))
            {
                try
                {
                    // DTDs in the file are skipped, and no external entity or schema is fetched
                    // while parsing.
                    var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                    XDocument document = XDocument.Load(XmlReader.Create(sr, readerSettings));
                    // Only XmlException is caught. A missing BackendDatabaseElement or child
                    // element instead gives a NullReferenceException, which propagates as is.
                    XElement xmlSource = document.Root.Element(BackendDatabaseElement);

                    return new DatabaseConnectionInfo(xmlSource.Element(ServerNameElement).Value,
                                                      xmlSource.Element(DatabaseNameElement).Value);
                }
                catch (System.Xml.XmlException exc)
                {
                    // The whole XmlException text, including its stack, goes into the message.
                    throw new DatabaseSettingReaderException("Incorrect database configuration xml document: " + exc);
                }
            }
        }
    }

    /// <summary>
    /// Thrown when the database config file is missing or is not well-formed XML.
    /// </summary>
    public class DatabaseSettingReaderException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseSettingReaderException"/> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public DatabaseSettingReaderException(string message)
            : base(message)
        {   
        }
    }

    /// <summary>
    /// Produces one XML block per user table, in the order that sys.sysobjects returns them,
    /// skipping the names in _backupTables.
    /// </summary>
    internal class TablesContentExtractor
    {
        private readonly DatabaseConnectionInfo _connectionInfo;
        /// <summary>
        /// Names are compared after lower-casing, so tables "Data" and "METADATA" are also skipped.
        /// </summary>
        private readonly IEnumerable<string> _backupTables = new List<string> { "metadata", "data" };

        public TablesContentExtractor(DatabaseConnectionInfo connectionInfo)
        {
            _connectionInfo = connectionInfo;
        }

        public string Run()
        {
            var factory = GetSqlServerDbConnectionFactory(_connectionInfo);

            // The connection stays open only for ReadTablesData, so every query must run before
            // this block ends.
            using (IDbConnection connection = factory.CreateOpenedConnection())
            {
                return ReadTablesData(connection);
            }
        }

        private string ReadTablesData(IDbConnection connection)
        {
            var tableNames = GetTableNames(connection);

            // Column 0 is the table name, lower-cased here. For tables "Users" and "Data", only
            // "users" is dumped, and the lower-cased name is also what the query and tags use.
            var tablesData = tableNames.Rows.Cast<DataRow>().Select(row => new { row, tableName = row[0].ToString().ToLower() })
                                                             .Where(e => !_backupTables.Contains(e.tableName))
                                                             .Select(e => GetDataTableDataTag(connection, e.tableName));

            // ToArray forces the lazy Select to run now. Returning the deferred sequence would run
            // the queries after Run had disposed the connection.
            return string.Concat(tablesData.ToArray());
        }

        private static object GetDataTableDataTag(IDbConnection connection, string tableName)
        {
            // The name is bracket-quoted with any ] doubled, so a table a]b becomes [a]]b].
            string quotedTableName = "[" + tableName.Replace("]", "]]") + "]";
            // The name goes inside a T-SQL string literal in root('...'), so any single quote is
            // doubled: o'x becomes 'o''x'.
            string rootName = tableName.Replace("'", "''");
            // Each row becomes a <row> element with one child element per column, and all of them
            // sit inside a root element named after the table.
            string query = string.Format("select * from {0} for xml raw('row'), root('{1}'), elements", quotedTableName, rootName);

            using (IDbCommand command = DatabaseUtilities.CreateCommand(connection, query, new Dictionary<string, object>()))
            {
                // The block wraps the FOR XML root, so table users yields
                // <users><users><row>…</row></users></users>.
                var tableValues = new StringBuilder(string.Format("<{0}>",tableName));

                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // SQL Server can split a FOR XML result across several rows of one column,
                        // so every row is appended to rebuild the whole document.
                        tableValues.Append(reader[0].ToString());
                    }
                }

                tableValues.Append(string.Format("</{0}>", tableName));
                // A line break goes between every pair of adjacent tags, so <a><b> becomes <a>, a
                // newline, then <b>.
                return tableValues.Replace("><", string.Format(">{0}<", Environment.NewLine)).ToString();
            }
        }

        private static DataTable GetTableNames(IDbConnection connection)
        {
            var table = new DataTable();
            // The adapter opens its own connection from the connection string; the already opened
            // connection object is not used for this query.
            var dataAdapter = new SqlDataAdapter("select name from sys.sysobjects where xtype='U'", connection.ConnectionString);
            dataAdapter.Fill(table);
            return table;
        }

        private static SqlServerDbConnectionFactory GetSqlServerDbConnectionFactory(DatabaseConnectionInfo connectionInfo)
        {
            // The connection factory gets an en-US resource provider together with the server and
            // database names.
            var provider = new EnterpriseResourcesProviderFactory().CreateResourceProvider(new CultureInfo("en-US"));
            return new SqlServerDbConnectionFactory(connectionInfo.ServerName, connectionInfo.DatabaseName, provider);
        }
    }
}
