/*
 * Gives access to local WCF services through the same wrappers used for remote access. It creates
 * one wrapper per service type on the first request and reuses it afterwards. Dispose closes every
 * cached wrapper and empties the cache.
 */
using System;
using Enterprise.Common.Aop;
using Enterprise.Common.Threading;
using Enterprise.Common.Threading.SynchronizedCollections;

namespace Enterprise.Common.Services.Wcf
{
	/// <summary>
	/// Класс позволяет получить доступ к локальным WCF сервисам при помощи тех же реализаций wrapper'ов, что и при удаленном доступе.
	/// </summary>
	[Concurrent]
	public sealed class WcfLocalServiceProvider : IWcfDisposableServiceProvider
	{
		/// <summary>
		/// Keyed by the requested type and shared by concurrent callers. Each wrapper's channel
		/// stays open until Dispose.
		/// </summary>
		private readonly SynchronizedDictionary<Type, IWcfReflectedServiceWrapper> _wrappers = new SynchronizedDictionary<Type, IWcfReflectedServiceWrapper>();

		private readonly IWcfServiceEndpointDescriber _serviceEndpointDescriber;
		private readonly IWcfReflectedServiceWrapperFactory _wrapperFactory;

		public WcfLocalServiceProvider(IWcfServiceEndpointDescriber serviceEndpointDescriber)
			: this(serviceEndpointDescriber, new WcfReflectedServiceWrapperFactory()) {}

		public WcfLocalServiceProvider(IWcfServiceEndpointDescriber serviceEndpointDescriber, IWcfReflectedServiceWrapperFactory wrapperFactory)
		{
			AdvancedGuard.CheckValuesNotNull(serviceEndpointDescriber, wrapperFactory);
			_serviceEndpointDescriber = serviceEndpointDescriber;
			_wrapperFactory = wrapperFactory;
		}

		public T GetService<T>() where T : class
		{
			return (T) GetService(typeof(T));
		}

		public object GetService(Type serviceType)
		{
			AdvancedGuard.CheckValuesNotNull(serviceType);
			// The first call for a type creates the wrapper, which opens its channel right away.
			// Later calls for that type return the same proxy without reconnecting.
			return _wrappers
				.GetOrCreateValue(
					serviceType,
					() => _wrapperFactory.Create(serviceType, _serviceEndpointDescriber))
				.GetService();
		}

		public void Dispose()
		{
			foreach (var wrapper in _wrappers.Values)
				wrapper.Dispose();
			_wrappers.Clear();
		}
	}
}
