using System;
using System.Reflection;
using AopAlliance.Intercept;
using Enterprise.Common.Threading;

namespace Enterprise.Common.Services
{
	/// <summary>
	/// Like LocalInterceptor, but each reflective call runs inside the side-by-side activation
	/// context.
	/// </summary>
	internal sealed class RemotingInterceptor : IMethodInterceptor
	{
		#region Fields
		
		private readonly IServiceWrapper _wrappedRemoteWrapper;
		private readonly SideBySide.IActivationContext _activationContext;

		#endregion

		public RemotingInterceptor(IServiceWrapper wrappedRemoteWrapper, SideBySide.IActivationContext activationContext)
		{
			AdvancedGuard.CheckValuesNotNull(wrappedRemoteWrapper, activationContext);

			_wrappedRemoteWrapper = wrappedRemoteWrapper;
			_activationContext = activationContext;
		}

		#region IMethodInterceptor implementation

		/// <summary>
		/// Implements the <see cref="AopAlliance.Intercept.IMethodInterceptor.Invoke"/> method
		/// that intercepts the call on the client's proxy and delegates
		/// it to the actual server.
		/// </summary>
		/// <param name="invocation">Call to intercept.</param>
		/// <returns>Whatever the actual method returns.</returns>
		object IMethodInterceptor.Invoke(IMethodInvocation invocation)
		{
			AdvancedGuard.CheckValuesNotNull(invocation);

			return _wrappedRemoteWrapper.Invoke(target => TargetInvocationExceptionSafeInvoke(invocation, target));
		}

		#endregion

		#region Helpers

		private object TargetInvocationExceptionSafeInvoke(IMethodInvocation invocation, object target)
		{
			try
			{
                // The context stays active only for the call and is disposed even when the call
                // throws, so the catch blocks run after it is deactivated.
                using (_activationContext.Activate())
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
