/*
 * Job exception strategy that silently swallows ObjectDisposedException and has every other
 * exception rethrown; it records nothing on notification.
 */
using System;
using Enterprise.Common.Threading;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Threading
{
	public class ObjectDisposedSuppressingExceptionHandlingStrategy : IJobExceptionHandlingStrategy
	{
		public void NotifyOnException([CheckNotNullArgumentsAspect]Exception exception)
		{
		}

		public bool ShouldRethrow([CheckNotNullArgumentsAspect]Exception exception)
		{
			// The is test also matches subclasses of ObjectDisposedException, so those are
			// suppressed too.
			return !(exception is ObjectDisposedException);
		}
	}
}
