/*
 * Wraps another process starter so that a process starts only while the guard's resource is not
 * acquired. Otherwise starting fails with ServiceStartingProhibitedException.
 */
using System;
using System.Diagnostics;
using Enterprise.Common.Aop;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	public class SynchronizedServiceProcessStarter : IServiceProcessStarter
	{
		private readonly IServiceProcessStarter _wrappedServiceProcessStarter;
		private readonly IParallelExecuteIfResourceIsNotAquiredGuard _serviceStartDuringUpdateBlocker;

		public SynchronizedServiceProcessStarter(
			[NotNull] IServiceProcessStarter wrappedServiceProcessStarter, [NotNull] IParallelExecuteIfResourceIsNotAquiredGuard serviceStartDuringUpdateBlocker)
		{
			AdvancedGuard.CheckValuesNotNull(wrappedServiceProcessStarter, serviceStartDuringUpdateBlocker);
			_wrappedServiceProcessStarter = wrappedServiceProcessStarter;
			_serviceStartDuringUpdateBlocker = serviceStartDuringUpdateBlocker;
		}

		public Process Start(Action onProcessExited)
		{
			// The first delegate runs the wrapped start and returns its Process. The second
			// delegate runs when the resource is held and throws, so no Process comes back in that
			// case.
			return _serviceStartDuringUpdateBlocker.TryExecuteIfNotAquired(
				() => _wrappedServiceProcessStarter.Start(onProcessExited),
				() => { throw new ServiceStartingProhibitedException(); });
		}
	}
}
