/*
 * Retries a delegate when SQL Server picks it as a deadlock victim (error 1205), for up to 10
 * tries with a 100 ms sleep between them. Any other exception propagates at once. The Action
 * overload wraps the action in a Func that returns a throwaway object.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
	public static class SqlTransactionDeadlockWalkaround
	{
		[CheckNotNullArguments]
		public static void Invoke([CheckNotNull]Action action)
		{
			Invoke(() =>
			{
				action();
				return new object();
			});
		}

		/// <exception cref="SqlException">Error number is not equal to 1205.</exception>
		[CheckNotNullArguments]
		[return:NullIsOk]
		public static T Invoke<T>([CheckNotNull]Func<T> func)
		{
			Exception exceptionToThrow = null;
			for (int tryIndex = 1; tryIndex <= 10; tryIndex++)
			{
				try
				{
					return func();
				}
				catch (SqlException exception)
				{
					if (exception.Number != 1205)
					{
						throw;
					}
					// There is no sleep after the tenth failure, so ten tries mean at most nine
					// waits, about 0.9 s. The last deadlock exception is then thrown.
					if (tryIndex < 10)
					{
						Thread.Sleep(100);
					}
					else
					{
						exceptionToThrow = exception;
					}
				}
			}

			throw exceptionToThrow;
		}
	}
}
