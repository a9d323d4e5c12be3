/*
 * Keeps one out-of-process service running and hands callers pooled providers from it. The process
 * is replaced when it exits, when a provider is invalidated, or when Reload is called. The current
 * ServiceHolder and the _serviceIsInitialized flag are shared under _syncRoot. While the flag is
 * false, the next GetStartedOrStartNewService call starts a fresh process through Reload. An old
 * holder is never torn down inline: Reload and DestroyService queue that work on the job executer,
 * and ServiceHolder's own guard lets its dump and kill run only once.
 */
using System;
using System.Diagnostics;
using Enterprise.Common.Aop;
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.Logging;
using Enterprise.Common.Patterns.ObjectsPooling;
using Enterprise.Common.Services.Wcf;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	[Concurrent]
	public class SingleProcessServiceInstanceController : IProcessServiceInstanceController
	{
		/// <summary>
		/// Guards the current holder and the flag. GetStartedOrStartNewService calls Reload while
		/// holding it, which works because a Monitor lock is reentrant for the same thread.
		/// </summary>
		private readonly object _syncRoot = new object();

		private readonly IServiceProcessStarter _serviceProcessStarter;
		private readonly IServiceProviderFromProcess _serviceProviderFromProcess;
		private readonly IJobExecuter _jobExecuter;
		private readonly IComponentLogger<SingleProcessServiceInstanceControllerEvents> _componentLogger;
		private readonly IOutprocKillerByProcessTerminator _outprocKillerByProcessTerminator;
		private readonly ICrashDumpCreator _crashDumpCreator;

		private ServiceHolder _currentServiceHolder;
		private bool _serviceIsInitialized;

		private readonly DisposedObjectGuard _disposedObjectGuard;
		private readonly IAspectApplier _toProvidedServicesAspectApplier;
		private readonly int _maxServiceUsageCount;

		public SingleProcessServiceInstanceController(
			[NotNull] IServiceProcessStarter serviceProcessStarter, [NotNull] IServiceProviderFromProcess serviceProviderFromProcess,
			[NotNull] IJobExecuter jobExecuter, [NotNull] IComponentLogger<SingleProcessServiceInstanceControllerEvents> componentLogger,
			[NotNull] IOutprocKillerByProcessTerminator outprocKillerByProcessTerminator, [NotNull] ICrashDumpCreator crashDumpCreator,
			[NotNull] IAspectApplier toProvidedServicesAspectApplier, int maxServiceUsageCount)
		{
			AdvancedGuard.CheckValuesNotNull(serviceProcessStarter, serviceProviderFromProcess, jobExecuter, componentLogger,
				outprocKillerByProcessTerminator, crashDumpCreator, toProvidedServicesAspectApplier);

			_serviceProcessStarter = serviceProcessStarter;
			_serviceProviderFromProcess = serviceProviderFromProcess;
			_jobExecuter = jobExecuter;
			_componentLogger = componentLogger;
			_disposedObjectGuard = new DisposedObjectGuard(this, true);
			_outprocKillerByProcessTerminator = outprocKillerByProcessTerminator;
			_crashDumpCreator = crashDumpCreator;
			_toProvidedServicesAspectApplier = toProvidedServicesAspectApplier;
			_maxServiceUsageCount = maxServiceUsageCount;

			// Starts the first process in the background, so the first Operate call usually finds
			// it already running.
			_jobExecuter.Add(() => GetStartedOrStartNewService());
		}

		public TResult Operate<TResult>(Func<IProvider, TimeSpan, IPooledObjectInvalidator, TResult> operate, TimeSpan timeout)
		{
			// The timer starts before the service is fetched, so start-up time counts against the
			// caller's budget. For example, a 5 s timeout and a 2 s start leave 3 s for the pool;
			// if nothing is left, it throws TimeoutException instead of calling the pool.
			var countdownTimer = new CountdownTimer(timeout);
			var serviceHolder = GetStartedOrStartNewService();
			var remainingTimeout = countdownTimer.GetNonNegativeRemainingTime();
			if (remainingTimeout == TimeSpan.Zero)
			{
				_componentLogger.WriteInformation("No operation will be performed because we have no time");
				throw new TimeoutException();
			}
			// The caller's invalidator is replaced by one that also queues destruction of the
			// whole current process with a crash dump. A broken provider therefore leads to a new
			// process on the next request.
			return serviceHolder.ProviderPool.Operate(
				(provider, remainingTimeout1, invalidator) => operate(
					provider,
					remainingTimeout1,
					new DelegatingPooledObjectInvalidator(
						() =>
						{
							_componentLogger.WriteInformation(
								"Invalidating outproc service. Remaining timeout: " + remainingTimeout1);
							invalidator.Invalidate();
							_jobExecuter.Add(() =>
							{
								const bool saveDump = true;
								DestroyService(saveDump);
							});
						})),
				remainingTimeout);
		}

		public void Reload()
		{
			_disposedObjectGuard.CheckDisposedObjectAccess();

			// Started outside the lock, so other callers keep using the old holder while a direct
			// Reload waits for the new process.
			var newServiceHolder = StartNewService();
			ServiceHolder destroyingService;

			lock (_syncRoot)
			{
				// Dispose may have run while the process was starting. The new holder is then
				// disposed, so its process is killed, and the access check reports the disposed
				// state.
				if (_disposedObjectGuard.IsDisposed)
				{
					newServiceHolder.Dispose();
					_disposedObjectGuard.CheckDisposedObjectAccess();
				}

				destroyingService = _currentServiceHolder;
				_currentServiceHolder = newServiceHolder;
				_serviceIsInitialized = true;
			}

			const bool saveDump = false;
			DestroyServiceAsync(destroyingService, saveDump);
		}

		public void Dispose()
		{
			lock (_syncRoot)
			{
				_disposedObjectGuard.DisposeOnce(() => _serviceIsInitialized = false);
			}
			_currentServiceHolder.DisposeIfNotNull();
		}

		private ServiceHolder GetStartedOrStartNewService()
		{
			ServiceHolder serviceHolder;
			lock (_syncRoot)
			{
				// Runs Reload under the lock already held, so concurrent callers wait for one new
				// process instead of each starting their own.
				if (!_serviceIsInitialized)
					Reload();
				serviceHolder = _currentServiceHolder;
			}
			return serviceHolder;
		}

		private ServiceHolder StartNewService()
		{
			var serviceProcess = _serviceProcessStarter.Start(Actions.DoNothing);
			try
			{
				var poolOfProvidedServices = new ObjectsPool<IProvider>(
					invalidator => new WrappingServiceProvider(
						_serviceProviderFromProcess.GetProviderFromProcess(serviceProcess),
						_toProvidedServicesAspectApplier),
						_maxServiceUsageCount);
				return new ServiceHolder(poolOfProvidedServices, serviceProcess, _outprocKillerByProcessTerminator, ServiceProcessExitedEventHandler, _crashDumpCreator);
			}
			catch (Exception)
			{
				// If building the pool or the holder throws, the just-started process is killed
				// before rethrowing, so no process is left without a holder.
				_outprocKillerByProcessTerminator.KillProcess(serviceProcess);
				throw;
			}
		}

		/// <summary>
		/// A process exit clears the flag so the next request starts a new process. No dump is
		/// taken.
		/// </summary>
		private void ServiceProcessExitedEventHandler(object sender, EventArgs eventArgs)
		{
			const bool saveDump = false;
			DestroyService(saveDump);
		}

		private void DestroyService(bool saveDump)
		{
			ServiceHolder destoyingService;
			lock (_syncRoot)
			{
				_serviceIsInitialized = false;
				destoyingService = _currentServiceHolder;
			}
			DestroyServiceAsync(destoyingService, saveDump);
		}

		private void DestroyServiceAsync(ServiceHolder destroyingService, bool saveDump)
		{
			_jobExecuter.Add(() =>
			{
				if (destroyingService != null)
				{
					destroyingService.Dispose(saveDump);
					_componentLogger.Write(SingleProcessServiceInstanceControllerEvents.ServiceWasDestroyed);
				}
			});
		}

		private class ServiceHolder : IDisposable
		{
			private readonly Process _serviceProcess;
			private readonly DisposedObjectGuard _disposedObjectGuard;
			private readonly IOutprocKillerByProcessTerminator _outprocKillerByProcessTerminator;
			private readonly EventHandler _processExitedEventHandler;
			private readonly ICrashDumpCreator _crashDumpCreator;

			public ServiceHolder(
				[NotNull] ObjectsPool<IProvider> providerPool, Process serviceProcess,
				[NotNull] IOutprocKillerByProcessTerminator outprocKillerByProcessTerminator, EventHandler processExitedEventHandler,
				[NotNull] ICrashDumpCreator crashDumpCreator)
			{
				ProviderPool = providerPool;
				_serviceProcess = serviceProcess;
				_outprocKillerByProcessTerminator = outprocKillerByProcessTerminator;
				_disposedObjectGuard = new DisposedObjectGuard(this, true);
				_processExitedEventHandler = processExitedEventHandler;
				_crashDumpCreator = crashDumpCreator;
				_serviceProcess.Exited += _processExitedEventHandler;
			}

			public ObjectsPool<IProvider> ProviderPool { get; private set; }

			public void Dispose(bool saveDump)
			{
				// DisposeOnce makes repeated destroy requests for the same holder, for example an
				// invalidation racing a process exit, dump and kill only once.
				_disposedObjectGuard.DisposeOnce(
				() =>
				{
					if (saveDump)
						_crashDumpCreator.CreateDumpForProcess(_serviceProcess.Id, false);
					DisposeImplementation();
				});
			}

			public void Dispose()
			{
				Dispose(false);
			}

			private void DisposeImplementation()
			{
				// Unsubscribing before the kill keeps the deliberate kill from calling the
				// controller's exit handler, which would schedule destruction of whatever holder
				// is current by then.
				_serviceProcess.Exited -= _processExitedEventHandler;
				ProviderPool.Dispose();
				_outprocKillerByProcessTerminator.KillProcess(_serviceProcess);
			}
		}
	}
}
