using System;

namespace Enterprise.Common.Scheduling.NextTimeCalculators
{
    /// <summary>
    /// Implementations return the earliest time strictly after the bound, or the never value.
    /// </summary>
    public interface INextTimeCalculator
    {
        /// <summary>
        /// Get nearest nextTime > lowerBound
        /// It's possible, that tick overflow will occur
        /// </summary>
        DateTime GetNextTime(DateTime lowerBound);
    }
}
