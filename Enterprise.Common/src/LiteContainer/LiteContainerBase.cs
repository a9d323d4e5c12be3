using System;
using System.Linq.Expressions;
using System.Threading;
using Enterprise.Common.LiteContainer.ObjectProviders;

namespace Enterprise.Common.LiteContainer
{
    /// <summary>
    /// Base of the typed containers: each RegisterSingleton puts a lazy singleton into the shared container and
    /// returns an accessor that asks the container for it by identifier, so an override of that identifier wins.
    /// </summary>
    public abstract class LiteContainerBase
    {
        private static int _lastUniqueNumber;

        private readonly ILiteContainerContentManager _container;

        protected LiteContainerBase(ILiteContainerContentManager container)
        {
            _container = Guard.GetNotNull(container, "container");
        }

        protected Func<T> RegisterSingleton<T>(Func<T> create)
        {
            var uniqueNumber = Interlocked.Increment(ref _lastUniqueNumber);
            return RegisterSingleton(string.Format("{0}.{1}#{2}", GetType().FullName, typeof(T).Name, uniqueNumber), create);
        }

        protected Func<T> RegisterSingleton<T>(Expression<Func<Func<T>>> property, Func<T> create)
        {
            Guard.CheckNotNull(property, "property");
            var member = Guard.GetNotNull(property.Body as MemberExpression,
                () => new ArgumentException("property must name a property", "property"));
            return RegisterSingleton(member.Member.Name, create);
        }

        private Func<T> RegisterSingleton<T>(string objectIdentifier, Func<T> create)
        {
            Guard.CheckNotNull(create, "create");
            _container.Register(objectIdentifier, typeof(T), new SingletonObjectProvider(() => create()), true);
            return () => (T) _container.GetObjectProvider(objectIdentifier).GetObject();
        }
    }
}
