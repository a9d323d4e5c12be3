using System;
using System.Diagnostics;
using Enterprise.Common.Patterns.ObjectsPooling;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
    /// <summary>
    /// Hands out the providers of a service that runs in a child process; Reload starts a new process.
    /// </summary>
    public interface IProcessServiceInstanceController : IObjectsPool<IProvider>
    {
        void Reload();
    }

    public interface IServiceProcessStarter
    {
        Process Start(Action onProcessExited);
    }

    public interface IServiceProviderFromProcess
    {
        IWcfDisposableServiceProvider GetProviderFromProcess(Process process);
    }

    public interface IOutprocKillerByProcessTerminator
    {
        void KillProcess(Process process);
    }

    public enum ProcessLifeCycleEvents
    {
        ProcessStarted,
        ProcessExited
    }

    public enum SingleProcessServiceInstanceControllerEvents
    {
        ServiceWasDestroyed
    }
}
