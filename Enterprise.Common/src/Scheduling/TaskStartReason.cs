/*
 * Why a task run started: unknown, manually or by schedule.
 */
namespace Enterprise.Common.Scheduling
{
    public enum TaskStartReason
    {
        Unknown,
        Manual,
        Scheduled
    }
}
