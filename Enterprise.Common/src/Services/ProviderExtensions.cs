/*
 * Typed lookup over IProvider: asks for typeof(T) and casts the result.
 */
namespace Enterprise.Common.Services
{
    public static class ProviderExtensions
    {
        public static T GetService<T>(this IProvider provider)
        {
            var service = provider.GetService(typeof(T));
            // A null result or an object of the wrong type becomes ContractViolationException,
            // instead of a NullReferenceException or InvalidCastException surfacing later.
            Guard.CheckNotNull<object, ContractViolationException>(service, () => new ContractViolationException("IProvider.GetService returned null."));

            if (!(service is T))
                throw new ContractViolationException(string.Format("IProvider.GetService returned {0} in a request for {1} which is not supported by {2}.", service.GetType(), typeof(T), service.GetType()));

            return (T) service;
        }
    }
}
