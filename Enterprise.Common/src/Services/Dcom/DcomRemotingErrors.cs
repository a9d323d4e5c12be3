using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace Enterprise.Common.Services.Dcom
{
    /// <summary>
    /// Tells the errors of a lost DCOM or remoting connection from the errors of the called service.
    /// </summary>
    public static class DcomRemotingErrors
    {
        private static readonly int[] ConnectionErrorCodes =
        {
            unchecked((int) 0x800706BA), // RPC_S_SERVER_UNAVAILABLE
            unchecked((int) 0x800706BE), // RPC_S_CALL_FAILED
            unchecked((int) 0x800706BF), // RPC_S_CALL_FAILED_DNE
            unchecked((int) 0x80010007), // RPC_E_SERVER_DIED
            unchecked((int) 0x80010012), // RPC_E_SERVER_DIED_DNE
            unchecked((int) 0x80010108), // RPC_E_DISCONNECTED
            unchecked((int) 0x800401FD)  // CO_E_OBJNOTCONNECTED
        };

        public static bool IsRemotingError(SystemException exception)
        {
            Guard.CheckNotNull(exception, "exception");
            return exception is RemotingException
                || exception is COMException && ConnectionErrorCodes.Contains(((COMException) exception).ErrorCode);
        }
    }
}
