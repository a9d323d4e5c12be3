/*
 * Stops a Windows service and then keeps the calling thread blocked.
 */
using System.ServiceProcess;
using System.Threading;
using Enterprise.Common.Aop;

namespace Enterprise.Common.Services
{
	public sealed class ServiceStopper : IStoppable
	{
		private readonly ServiceBase _service;

		public ServiceStopper([NotNull] ServiceBase service)
		{
			AdvancedGuard.CheckValuesNotNull(service);
			_service = service;
		}

		public void Stop()
		{
			_service.Stop();
			WaitDeath();
		}

		private static void WaitDeath()
		{
			// int.MaxValue milliseconds is about 24.8 days, so the caller does not continue past
			// Stop.
			Thread.Sleep(int.MaxValue);
		}
	}
}
