/*
 * Event arguments that carry one or two typed payloads, set once at construction and read-only
 * afterwards. A reference-type payload is rejected when null; a value-type payload is taken as
 * given.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace Enterprise.Common
{
    public class DataEventArgs<T1, T2> : EventArgs
    {
        public DataEventArgs(T1 data1, T2 data2)
        {
            // The null check runs only for reference types, because a boxed struct is never null.
            // A Nullable<T> counts as a value type, so a null one is accepted.
            if (!(typeof(T1).IsValueType)) Guard.CheckNotNull((object)data1, "data1");
            if (!(typeof(T2).IsValueType))Guard.CheckNotNull((object)data2, "data2");

            Data1 = data1;
            Data2 = data2;
        }

        public T1 Data1 { get; private set; }

        public T2 Data2 { get; private set; }
    }

    public class DataEventArgs<TData> : EventArgs
    {
        public DataEventArgs(TData data)
        {
            if (!(typeof(TData).IsValueType))Guard.CheckNotNull((object)data, "data");
            Data = data;
        }

        public TData Data { get; private set; }

        public override string ToString()
        {
            return Data.ToString();
        }
    }
}
