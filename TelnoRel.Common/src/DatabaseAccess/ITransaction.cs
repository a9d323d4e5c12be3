/*
 * Transaction handle: Complete marks success, and Dispose ends it.
 */
using System;

namespace TelnoRel.Common.DatabaseAccess
{
    public interface ITransaction : IDisposable
    {
        void Complete();
    }
}
