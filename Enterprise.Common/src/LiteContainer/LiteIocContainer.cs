using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common.Logging;

namespace Enterprise.Common.LiteContainer
{
    /// <summary>
    /// The project's inversion of control container: a registry of object providers by identifier.
    /// Disposing it disposes the disposable providers (the singletons) in the reverse order of registration.
    /// </summary>
    public sealed class LiteIocContainer : ILiteContainer
    {
        private readonly object _syncRoot = new object();
        private readonly List<ObjectProviderDescriptor> _descriptors = new List<ObjectProviderDescriptor>();
        private readonly IComponentLogger _logger;

        public LiteIocContainer(IComponentLogger logger)
        {
            _logger = Guard.GetNotNull(logger, "logger");
        }

        public event Action ProvidersRegistrationIsComplete = Actions.DoNothing;

        public IEnumerable<ObjectProviderDescriptor> ObjectProviderDescriptors
        {
            get
            {
                lock (_syncRoot)
                {
                    return _descriptors.ToList();
                }
            }
        }

        public IObjectProvider GetObjectProvider(string objectIdentifier)
        {
            Guard.CheckNotNull(objectIdentifier, "objectIdentifier");
            lock (_syncRoot)
            {
                var descriptor = FindDescriptor(objectIdentifier);
                if (descriptor == null)
                {
                    throw new KeyNotFoundException("No object is registered under the identifier " + objectIdentifier);
                }
                return descriptor.ObjectProvider;
            }
        }

        public IEnumerable<IObjectProvider> GetAllObjectProvidersForType(Type objectType)
        {
            Guard.CheckNotNull(objectType, "objectType");
            return ObjectProviderDescriptors
                .Where(descriptor => objectType.IsAssignableFrom(descriptor.ObjectType))
                .Select(descriptor => descriptor.ObjectProvider)
                .ToList();
        }

        public void Register(string objectIdentifier, Type objectType, IObjectProvider objectProvider, bool registerNew)
        {
            var descriptor = new ObjectProviderDescriptor(objectIdentifier, objectType, objectProvider);
            lock (_syncRoot)
            {
                var former = FindDescriptor(objectIdentifier);
                if (former != null)
                {
                    Guard.CheckFalse<InvalidOperationException>(registerNew,
                        () => new InvalidOperationException("An object is already registered under the identifier " + objectIdentifier));
                    _descriptors.Remove(former);
                }
                _descriptors.Add(descriptor);
            }
        }

        public void OnProvidersRegistrationIsComplete()
        {
            ProvidersRegistrationIsComplete();
        }

        public void Dispose()
        {
            List<ObjectProviderDescriptor> descriptors;
            lock (_syncRoot)
            {
                descriptors = _descriptors.ToList();
                _descriptors.Clear();
            }
            descriptors.Reverse();
            foreach (var disposable in descriptors.Select(descriptor => descriptor.ObjectProvider).OfType<IDisposable>())
            {
                try
                {
                    disposable.Dispose();
                }
                catch (Exception exception)
                {
                    _logger.WriteException(exception);
                }
            }
        }

        private ObjectProviderDescriptor FindDescriptor(string objectIdentifier)
        {
            return _descriptors.FirstOrDefault(descriptor => descriptor.ObjectIdentifier == objectIdentifier);
        }
    }
}
