/*
 * Yields the fixed run time while the bound is before it and Never once the bound reaches it. An
 * equal bound counts as passed, which keeps the result strictly after the bound.
 */
using System;

namespace Enterprise.Common.Scheduling.NextTimeCalculators
{
    public sealed class RunOnceNextTimeCalculator : INextTimeCalculator
    {
        private readonly DateTime _runTime;

        public RunOnceNextTimeCalculator(DateTime runTime)
        {
            _runTime = runTime;
        }

        public DateTime GetNextTime(DateTime lowerBound)
        {
            return lowerBound >= _runTime ? DateTimeExtensions.Never : _runTime;
        }
    }
}
