using System.Diagnostics;

namespace Enterprise.Common.Interop.Interfaces.Win32JobObjects
{
    /// <summary>
    /// Puts a child process into a job object, so that it ends with its parent.
    /// </summary>
    public interface IJobObjectProcessRegistrar
    {
        void AddProcess(Process process);
    }
}
