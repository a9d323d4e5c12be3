using System;
using System.Runtime.InteropServices;
using System.ServiceModel.Channels;

namespace Enterprise.Common.Services
{
    /// <summary>
    /// The provider as DCOM hands it to other servers: services are asked for by assembly-qualified type name.
    /// </summary>
    [ComVisible(true)]
    [Guid("6B0E6C1D-52A4-4D8B-9B43-2F6A1E7C5D90")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComProvider
    {
        object GetService(string serviceTypeName);
    }

    public interface IProviderFactory
    {
        IProvider GetProvider(string serverName);
    }

    public interface IStoppable
    {
        void Stop();
    }

    /// <summary>
    /// Holds the target of one service and runs calls on it; a remote wrapper reports remoting errors.
    /// </summary>
    public interface IServiceWrapper
    {
        event Action<Exception> RemotingErrorOccured;
        event Action RemoteTargetAcquired;

        object Invoke(Func<object, object> invokeAction);
        void OnConnectionLost();
        void OnConnectionRestored();
        void AquireRemoteTarget();
    }

    public interface IServiceInstanceManager
    {
        object Invoke(Func<object, object> invokeAction);
        void EstablishConnection();
        void InvalidateConnection();

        event Action ConnectionEstablished;
        event Action<Exception> ConnectionLost;
    }

    public interface IWcfServiceEndpointDescriber
    {
        string GetServiceAddress(Type serviceType);
        Binding GetServiceBinding();
    }

    public interface IWcfServiceProvider : IProvider
    {
        T GetService<T>() where T : class;
    }

    public interface IWcfDisposableServiceProvider : IWcfServiceProvider, IDisposable
    {
    }

    public interface IRemoteWrapperFactory
    {
        RemoteWrapper CreateRemoteWrapper(Type serviceType, string serverName, IProvider remoteProvider);
    }

    /// <summary>
    /// Runs a call on the real side, or on the fallback while the real side is unreachable.
    /// </summary>
    public interface IFallbackManager
    {
        TResult InvokeSafely<TResult>(Func<TResult> invokeRemote, Func<TResult> invokeFallback,
            Func<Exception, bool> isSwitchToFallbackException, Action<Exception> onSwitchToFallback);

        void SwitchToRealMode();
    }

    public enum RemoteProviderEvent
    {
        RemotingErrorOccured,
        RemoteTargetAcquired
    }
}
