using System;

namespace Enterprise.Common.Remoting
{
    /// <summary>
    /// One remote call in flight; finishing or disposing it lets a shutdown go on.
    /// </summary>
    public interface IRemoteCall : IDisposable
    {
        void RemoteCallFinished();
    }

    public interface IRemoteCallsMonitor
    {
        IRemoteCall RegisterRemoteCall();
    }

    public interface IRemoteCallsManager
    {
        void ShutdownRemoteCallsHandling();
    }
}
