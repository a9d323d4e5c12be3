/*
 * Classifies a COMException as SQL-related by checking its ErrorCode against a fixed set of
 * HRESULT values.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using S = TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
    public static class ComExceptionExtensions
    {
        /// <summary>
        /// unchecked is needed because these hex literals exceed int.MaxValue; the cast keeps their
        /// bit patterns as negative ints.
        /// </summary>
        private static readonly int[] SqlErrorCodes = new []{ unchecked((int)0x80131904), unchecked((int)0x80004005) };

        public static bool IsSqlException(this COMException comException)
        {
            return SqlErrorCodes.Contains(comException.ErrorCode);
        }
    }
}
