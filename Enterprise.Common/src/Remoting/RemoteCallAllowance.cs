/*
 * Defines the exception for stopped remote call handling, and an interceptor that wraps each
 * intercepted call in a registration with the calls monitor.
 */
using System;
using System.Runtime.Serialization;
using AopAlliance.Aop;
using AopAlliance.Intercept;

namespace Enterprise.Common.Remoting
{
	[Serializable]
	public class RemoteCallHandlingStoppedException : Exception
	{
		public RemoteCallHandlingStoppedException()
		{
		}

		public RemoteCallHandlingStoppedException(string message)
			: base(message)
		{
		}

		public RemoteCallHandlingStoppedException(string message, Exception inner)
			: base(message, inner)
		{
		}

		protected RemoteCallHandlingStoppedException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}

	public sealed class RemoteCallsAllowanceInterceptor : IMethodInterceptor, IAdvice
	{
		private readonly IRemoteCallsMonitor _remoteCallsMonitor;

		public RemoteCallsAllowanceInterceptor(IRemoteCallsMonitor remoteCallsMonitor)
		{
			AdvancedGuard.CheckValuesNotNull(remoteCallsMonitor);

			_remoteCallsMonitor = remoteCallsMonitor;
		}

		public object Invoke(IMethodInvocation invocation)
		{
			AdvancedGuard.CheckValuesNotNull(invocation);

			object result;
			// Registration comes before Proceed, so if registration throws, the call is never
			// made. Leaving the using block deregisters the call even when Proceed throws.
			using (_remoteCallsMonitor.RegisterRemoteCall())
			{
				result = invocation.Proceed();
			}
			return result;
		}
	}
}
