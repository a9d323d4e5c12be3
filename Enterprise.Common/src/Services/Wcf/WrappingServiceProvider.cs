/*
 * Decorates another disposable WCF service provider. Each service it returns is passed through the
 * aspect applier for the requested type before it reaches the caller.
 */
using System;
using Enterprise.Common.Contracts;
using Enterprise.Common.Aop;
using Enterprise.Common.Pooling;

namespace Enterprise.Common.Services.Wcf
{
	public sealed class WrappingServiceProvider : IWcfDisposableServiceProvider
	{
		private readonly IWcfDisposableServiceProvider _provider;
		private readonly IAspectApplier _aspectApplier;

		public WrappingServiceProvider(IWcfDisposableServiceProvider provider, IAspectApplier aspectApplier)
		{
			_provider = provider;
			_aspectApplier = aspectApplier;
		}

		public object GetService(Type serviceType)
		{
			var service = _provider.GetService(serviceType);
			return _aspectApplier.Apply(service, serviceType);
		}

		public T GetService<T>() where T : class
		{
			return (T)GetService(typeof(T));
		}

		/// <summary>
		/// Does nothing, and the inner provider is not disposed here.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
