using System;
using System.Data;

namespace Enterprise.Common.DatabaseAccess
{
    public interface IThreadConnection : IDisposable
    {
        IDbConnection Connection { get; }
    }
}
