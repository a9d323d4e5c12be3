/*
 * Pairs a task id with the calculator that produces its run times. Both are validated on
 * construction, and the private setters keep them fixed afterwards.
 */
using Enterprise.Common.Scheduling.NextTimeCalculators;

namespace Enterprise.Common.Scheduling
{
    public sealed class TaskSchedule
    {
        public TaskSchedule(INextTimeCalculator nextTimeCalculator, string taskId)
        {
            AdvancedGuard.CheckValuesNotNull(nextTimeCalculator);
            TaskIdHelper.Check(taskId);

            NextTimeCalculator = nextTimeCalculator;
            TaskId = taskId;
        }

        public string TaskId { get; private set; }
        public INextTimeCalculator NextTimeCalculator { get; private set; }

        public override string ToString()
        {
            // The calculator's own ToString supplies the first part of the text.
            return string.Format("NextTimeCalculator: {0}, TaskId: {1}.", NextTimeCalculator, TaskId);
        }
    }
}
