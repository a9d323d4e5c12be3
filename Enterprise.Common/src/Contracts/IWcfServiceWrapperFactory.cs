using Enterprise.Common.Services.Wcf;

namespace Enterprise.Common.Contracts
{
    public interface IWcfServiceWrapperFactory
    {
        /// <summary>
        /// The class constraint still admits interface types as T.
        /// </summary>
        IWcfServiceWrapper<T> GetWrapper<T>() where T : class;
    }
}
