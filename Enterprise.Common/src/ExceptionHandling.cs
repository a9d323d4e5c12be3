using System;
using System.Threading;

namespace Enterprise.Common
{
    public static class ExceptionHandling
    {
        /// <summary>
        /// Exceptions after which the process state can not be trusted.
        /// </summary>
        public static bool IsCriticalException(Exception exception)
        {
            // A caught ThreadAbortException is raised again at the end of any catch block anyway.
            // Listing it here keeps handle from running for it.
            return exception is OutOfMemoryException
                || exception is StackOverflowException
                || exception is AccessViolationException
                || exception is ThreadAbortException;
        }

        /// <summary>
        /// Hands any other than a critical exception to handle; critical ones pass on.
        /// </summary>
        public static T CriticalExceptionSafeHandle<T>(this Func<T> func, Func<Exception, T> handle)
        {
            AdvancedGuard.CheckValuesNotNull(func, handle);
            try
            {
                return func();
            }
            catch (Exception exception)
            {
                if (IsCriticalException(exception))
                {
                    throw;
                }
                // An exception thrown by handle itself propagates to the caller.
                return handle(exception);
            }
        }

        public static void CriticalExceptionSafeHandle(this Action action, Action<Exception> handle)
        {
            AdvancedGuard.CheckValuesNotNull(action, handle);
            // The action is run as a Func<int>. The 0 results are thrown away.
            CriticalExceptionSafeHandle<int>(() =>
            {
                action();
                return 0;
            }, exception =>
            {
                handle(exception);
                return 0;
            });
        }
    }
}
