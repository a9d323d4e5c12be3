/*
 * Default timeout for database access, set to one day.
 */
using System;

namespace Enterprise.Common.DatabaseAccess
{
    public static class DatabaseAccessConstants
    {
        public static readonly TimeSpan DefaultTimeout = TimeSpan.FromDays(1);
    }
}
