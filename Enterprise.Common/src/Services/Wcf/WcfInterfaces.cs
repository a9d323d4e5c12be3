using System;

namespace Enterprise.Common.Services.Wcf
{
    /// <summary>
    /// A pre-opened channel to one WCF service; disposing it closes the channel.
    /// </summary>
    public interface IWcfServiceWrapper<out T> : IDisposable
    {
        T GetService();
    }

    public interface IDuplexWcfServiceWrapperFactory
    {
        IWcfServiceWrapper<T> GetWrapper<T>(object callback) where T : class;
    }

    public interface IWcfReflectedServiceWrapper : IDisposable
    {
        object GetService();
    }

    public interface IWcfReflectedServiceWrapperFactory
    {
        IWcfReflectedServiceWrapper Create(Type serviceType, IWcfServiceEndpointDescriber wcfServiceEndpointDescriber);
    }
}
