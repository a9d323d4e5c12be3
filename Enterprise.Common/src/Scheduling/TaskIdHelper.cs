/*
 * Shared task id helpers: one rejects empty ids, and the other builds a NotSupportedException
 * naming the id for callers to throw.
 */
using System;

namespace Enterprise.Common.Scheduling
{
    public static class TaskIdHelper
    {
        public static void Check(string taskId)
        {
            Guard.CheckNotEmpty(taskId, "taskId");
        }

        public static Exception CreateNotSupportedException(string taskId)
        {
            return new NotSupportedException(string.Format("taskId={0} not supported.", taskId));
        }
    }
}
