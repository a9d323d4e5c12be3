/*
 * Looks up a service by its type; RemoteServiceProviderBase answers with proxies.
 */
using System;

namespace Enterprise.Common.Services
{
    public interface IProvider
    {
        object GetService(Type serviceType);
    }
}
