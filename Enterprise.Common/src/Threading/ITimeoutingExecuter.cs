/*
 * Gets a result within a timeout, or else the result of the fallback function.
 */
using System;

namespace Enterprise.Common.Threading
{
    public interface ITimeoutingExecuter
    {
        T TryExecute<T>(Func<T> getResult, TimeSpan getResultTimeout, Func<T> getTimeoutedResult);
    }
}
