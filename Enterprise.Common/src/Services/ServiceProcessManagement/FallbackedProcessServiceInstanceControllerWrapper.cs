/*
 * Decorates a process service instance controller with fallback handling. Operate hands the
 * fallback manager four things: the real call, a fallback action that throws
 * ServiceInFallbackModeException, a filter choosing which exceptions trigger fallback, and a
 * callback that logs exceptions. Reload restarts the wrapped controller and then returns the
 * manager to real mode.
 */
using System;
using Enterprise.Common.Patterns.ObjectsPooling;
using Enterprise.Common.Logging;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	[Threading.Concurrent]
	public class FallbackedProcessServiceInstanceControllerWrapper : IProcessServiceInstanceController, IObjectsPool<IProvider>
	{
		#region Fields
		
		private readonly IProcessServiceInstanceController _processServiceInstanceController;
		private readonly IFallbackManager _fallbackManager;
		private readonly IComponentLogger _logger;

		#endregion

		public FallbackedProcessServiceInstanceControllerWrapper(IProcessServiceInstanceController processServiceInstanceController, IFallbackManager fallbackManager, IComponentLogger logger)
		{
			AdvancedGuard.CheckValuesNotNull(
				processServiceInstanceController,
				fallbackManager,
				logger);

			_processServiceInstanceController = processServiceInstanceController;
			_fallbackManager = fallbackManager;
			_logger = logger;
		}

		#region IObjectsPool implementation

		public TResult Operate<TResult>(Func<IProvider, TimeSpan, IPooledObjectInvalidator, TResult> operate, TimeSpan timeout)
		{
			return _fallbackManager.InvokeSafely(
				() => _processServiceInstanceController.Operate(operate, timeout),
				() => { throw new ServiceInFallbackModeException(); },
				FallbackFilter,
				ExceptionOccured);
		}

		#endregion

		#region IProcessServiceInstanceController implementation

		public void Reload()
		{
			// The wrapped controller reloads first, so real mode is only restored after Reload
			// returns without throwing; if it throws, the fallback mode is left as it was.
			_processServiceInstanceController.Reload();
			_fallbackManager.SwitchToRealMode();
		}

		private static bool FallbackFilter(Exception exception)
		{
			// Fallback is triggered in three cases. The first is a prohibited service start. The
			// second is any exception whose inner exception is a failed process initialization; a
			// null InnerException simply fails the is test. The third is the standard
			// communication, timeout and DCOM remoting errors.
			return 
				exception is ServiceStartingProhibitedException ||
				exception.InnerException is ProcessInitializationFailedException ||
				SwitchToFallbackExceptions.IsStandardSwitchToFallbackException(exception);
		}

		private void ExceptionOccured(Exception exception)
		{
			_logger.WriteException(exception);
		}
		
		#endregion
	}
}
