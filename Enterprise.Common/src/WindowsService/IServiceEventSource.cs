using System;

namespace Enterprise.Common.WindowsService
{
    /// <summary>
    /// The events of a Windows service's life that its parts subscribe to.
    /// </summary>
    public interface IServiceEventSource
    {
        event Action ClientConnecting;
        event Action ServiceStarted;
        event Action ServiceStopped;
    }
}
