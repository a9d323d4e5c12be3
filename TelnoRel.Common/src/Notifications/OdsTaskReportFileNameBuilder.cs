/*
 * Builds an HTML report file name for an on-demand scan task by joining the task name and its
 * start time with an underscore. The time uses the "g" pattern of the given culture, so the same
 * start time can give different names under different cultures.
 */
using System;
using TelnoRel.Common.Aspects;
using Enterprise.Common.IO;

namespace TelnoRel.Common.Notifications
{
    public static class OdsTaskReportFileNameBuilder
    {
        [CheckNotNullArgumentsAspect]
        public static string BuildFileName(string taskName, DateTime taskStart, IFormatProvider formatProvider)
        {
            var baseName = taskName + "_" + taskStart.ToString("g", formatProvider);

            return ReportFileNameBuilder.BuildFileName(baseName);
        }
    }
}
