/*
 * Runs a string-producing delegate for diagnostics and returns the exception's text instead of a
 * value when it fails.
 */
using System;
using Enterprise.Common;
using S = TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
    public static class DiagnosticUtils
    {
        public static string GetSafe(Func<string> getValue)
        {
            return getValue.CriticalExceptionSafeHandle(exception => exception.ToString());
        }
    }
}
