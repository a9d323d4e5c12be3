/*
 * Creates IProvider instances by activating a COM class with a fixed CLSID on a named server and
 * wrapping the object in ComProviderAdapter. The empty Guid is rejected up front.
 */
using System;

namespace Enterprise.Common.Services
{
    public sealed class ProviderFactory : IProviderFactory
    {
        private readonly Guid _providerClsid;

        public ProviderFactory(Guid providerClsid)
        {
            Guard.CheckTrue<ArgumentOutOfRangeException>(providerClsid != Guid.Empty, () => new ArgumentOutOfRangeException("providerClsid"));
            
            _providerClsid = providerClsid;
        }
        
        public IProvider GetProvider(string serverName)
        {
            Guard.CheckNotEmpty(serverName, "serverName");
        	// Binding the type to serverName makes CreateInstance activate the object on that
        	// machine; the cast throws if it is not an IComProvider.
        	var providerType = Type.GetTypeFromCLSID(_providerClsid, serverName);
            return new ComProviderAdapter((IComProvider)Activator.CreateInstance(providerType));
        }
    }
}
