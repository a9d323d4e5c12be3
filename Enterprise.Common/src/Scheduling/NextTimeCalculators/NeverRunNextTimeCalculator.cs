/*
 * Returns Never for any input, so a task using this calculator gets no run time.
 */
namespace Enterprise.Common.Scheduling.NextTimeCalculators
{
    public class NeverRunNextTimeCalculator : INextTimeCalculator
    {
        public System.DateTime GetNextTime(System.DateTime lowerBound)
        {
            return DateTimeExtensions.Never;
        }
    }
}
