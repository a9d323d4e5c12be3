using System;
using System.Reflection;
using AopAlliance.Intercept;

namespace Enterprise.Common.Services
{
	/// <summary>
	/// Forwards intercepted proxy calls to a service object held by the wrapper, invoking the
	/// intercepted method on it through reflection.
	/// </summary>
	public class LocalInterceptor : IMethodInterceptor
	{
		#region Fields
		
		private readonly IServiceWrapper _serviceWrapper;

		#endregion

		public LocalInterceptor(IServiceWrapper serviceWrapper)
		{
			AdvancedGuard.CheckValuesNotNull(serviceWrapper);

			_serviceWrapper = serviceWrapper;
		}

		#region IMethodInterceptor implementation

		/// <summary>
		/// Implements the <see cref="AopAlliance.Intercept.IMethodInterceptor.Invoke"/> method
		/// that intercepts the call on the client's proxy and delegates
		/// it to the actual server.
		/// </summary>
		/// <param name="invocation">Call to intercept.</param>
		/// <returns>Whatever the actual method returns.</returns>
		public object Invoke(IMethodInvocation invocation)
		{
			AdvancedGuard.CheckValuesNotNull(invocation);

			return _serviceWrapper.Invoke(target => TargetInvocationExceptionSafeInvoke(invocation, target));
		}

		#endregion

		#region Statics

		/// <summary>
		/// Reflection wraps exceptions thrown by the target; rethrowing the inner one lets callers
		/// catch the real exception type instead of TargetInvocationException.
		/// </summary>
		private static object TargetInvocationExceptionSafeInvoke(IMethodInvocation invocation, object target)
		{
			try
			{
				return invocation.Method.Invoke(target, invocation.Arguments);
			}
			catch (TargetException ex)
			{
				// A TargetException here means the wrapper supplied an object that does not
				// implement the intercepted method, so the message names both.
				throw new ApplicationException(String.Format(
					"Error occured while calling {0}: {1} is not a valid target for such a call: {2}.",
					invocation.Method,
					target,
					ex.Message), ex);
			}
			catch (TargetInvocationException ex)
			{
				// unwrap TargetInvocationException, it will be wrapped by RealProxy
				throw ex.InnerException;
			}
		}

		#endregion
	}
}
