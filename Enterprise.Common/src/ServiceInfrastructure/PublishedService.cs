/*
 * Pairs a service object with the interface it is published under. The generic factory takes the
 * interface from its type argument, and the other factory checks at run time that the instance
 * implements the given type.
 */
using System;

namespace Enterprise.Common.ServiceInfrastructure
{
    public sealed class PublishedService
    {
        public Type ServiceInterfaceType { get; private set; }
        public object ServiceInstance { get; private set; }

        public static PublishedService GenericCreatePublishedService<T>(T serviceInstance)
            where T : class
        {
            AdvancedGuard.CheckValuesNotNull(serviceInstance);
            return new PublishedService
            {
                ServiceInstance = serviceInstance,
                ServiceInterfaceType = typeof (T)
            };
        }

        public static PublishedService CreatePublishedService(object instance, Type serviceInterfaceType)
        {
            AdvancedGuard.CheckValuesNotNull(instance, serviceInterfaceType);
            // Example: publishing a List<int> as IEnumerable<int> passes, while publishing it as
            // IDisposable throws ArgumentException.
            Guard.CheckTrue<ArgumentException>(serviceInterfaceType.IsAssignableFrom(instance.GetType()),
                () => new ArgumentException("instance must support " + serviceInterfaceType));

            return new PublishedService
            {
                ServiceInstance = instance,
                ServiceInterfaceType = serviceInterfaceType
            };
        }
    }
}
