/*
 * Rejects negative reconnect lags. Zero is allowed, and name becomes the exception's parameter
 * name.
 */
using System;

namespace Enterprise.Common.Services
{
    internal static class RemoteProviderUtils
    {
        public static void CheckReconnectAttemptLag(this TimeSpan value, string name)
        {
            Guard.CheckTrue<ArgumentOutOfRangeException>(value >= TimeSpan.Zero, () => new ArgumentOutOfRangeException(name));
        }
    }
}
