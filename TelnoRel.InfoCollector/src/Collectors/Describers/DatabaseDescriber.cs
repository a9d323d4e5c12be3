/*
 * Reads the connection settings and dumps the included tables inside a DatabaseInfo element. Any
 * exception's text goes inside the element instead, so callers get a string in both cases.
 */
using System;
using TelnoRel.InfoCollector.Collectors.DatabaseInfoCollectors;

namespace TelnoRel.InfoCollector.Collectors.Describers
{
    public class DatabaseDescriber
    {
        public static string DescribeDataBase()
        {
            try
            {
                DatabaseConnectionInfo info = DatabaseConnectionReader.ReadConnectionData();
                var extractor = new TablesContentExtractor(info);

                return string.Format("<DatabaseInfo>{0}</DatabaseInfo>", extractor.Run());
            }
            catch (Exception e)
            {
                return string.Format("<DatabaseInfo>{0}</DatabaseInfo>", e);
            }
        }
    }
}
