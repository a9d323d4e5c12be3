/*
 * Holds Find results as an array of attribute-name-to-values dictionaries; Empty is one shared
 * instance with no items, and IsEmpty tests for zero items.
 */
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.ActiveDirectory
{
    public class QueryResult
    {
        public static readonly QueryResult Empty = new QueryResult();

        public QueryResult(Dictionary<string, object[]>[] items)
        {
            Items = items;
        }

        private QueryResult()
            : this(new Dictionary<string, object[]>[0])
        {
        }

        public bool IsEmpty
        {
            get { return !Items.Any(); }
        }

        public Dictionary<string, object[]>[] Items { get; private set; }
    }
}
