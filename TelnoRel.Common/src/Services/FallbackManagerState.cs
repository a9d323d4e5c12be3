/*
 * Mutable holder for a fallback-mode flag and the time a connection was lost. The two values are
 * independent and have no synchronization. Until they are set, they keep their defaults: false and
 * default(DateTime).
 */
using System;

namespace TelnoRel.Common.Services
{
    public sealed class FallbackManagerState
    {
        private bool _isInFallbackMode;
        private DateTime _connectionLostTime;


        public bool IsInFallbackMode
        {
            get
            {
                return _isInFallbackMode;
            }
            set
            {
                _isInFallbackMode = value;
            }
        }

        public DateTime ConnectionLostTime
        {
            get
            {
                return _connectionLostTime;
            }
            set
            {
                _connectionLostTime = value;
            }
        }
    }
}
