/*
 * A strategy that is told of job exceptions and answers whether to rethrow them.
 */
using System;

namespace Enterprise.Common.Threading
{
	public interface IJobExceptionHandlingStrategy
	{
		void NotifyOnException(Exception exception);
		bool ShouldRethrow(Exception exception);
	}
}
