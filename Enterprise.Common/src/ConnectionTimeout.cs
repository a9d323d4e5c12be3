/*
 * Shared connection timeout of ten hours.
 */
using System;

namespace Enterprise.Common
{
    public static class ConnectionTimeout
    {
        public static readonly TimeSpan Timeout = TimeSpan.FromHours(10);
    }
}
