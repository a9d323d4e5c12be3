/*
 * Adds timeouts to a process service instance controller. Operate goes through a
 * TimeoutingObjectsPool built over the wrapped controller, using a timeouting executer. Reload is
 * forwarded to the wrapped controller unchanged.
 */
using System;
using Enterprise.Common.Patterns.ObjectsPooling;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	public class TimeoutingProcessServiceInstanceController : IProcessServiceInstanceController, IObjectsPool<IProvider>
	{
		#region Fields
		
		private readonly IProcessServiceInstanceController _wrappedProcessServiceInstanceController;
		private readonly IObjectsPool<IProvider> _timeoutingProviderPool;

		#endregion

		public TimeoutingProcessServiceInstanceController(IProcessServiceInstanceController wrappedProcessServiceInstanceController, ITimeoutingExecuter timeoutingExecuter)
		{
			_wrappedProcessServiceInstanceController = wrappedProcessServiceInstanceController;
			// The pool and the field refer to the same wrapped controller, so Operate and Reload
			// act on one instance.
			_timeoutingProviderPool = new TimeoutingObjectsPool<IProvider>(wrappedProcessServiceInstanceController, timeoutingExecuter);
		}

		#region IObjectsPool implementation

		public TResult Operate<TResult>(Func<IProvider, TimeSpan, IPooledObjectInvalidator, TResult> operate, TimeSpan timeout)
		{
			// The caller's timeout and delegate pass straight through; enforcing the timeout is
			// left entirely to the timeouting pool.
			return _timeoutingProviderPool.Operate(operate, timeout);
		}

		#endregion

		#region IProcessServiceInstanceController implementation

		public void Reload()
		{
			_wrappedProcessServiceInstanceController.Reload();
		}
		
		#endregion

	}
}
