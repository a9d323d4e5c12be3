using System;

namespace Enterprise.Common
{
    /// <summary>
    /// Argument and state checks; each throws when its condition fails and otherwise does nothing,
    /// or hands the checked value back.
    /// </summary>
    public static class Guard
    {
        public static void CheckNotNull<T>(T value, string name)
        {
            // For a non-nullable value type this comparison is always false, so it never throws. A
            // Nullable<T> with no value does throw.
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }

        public static void CheckNotNull<T, TException>(T value, Func<TException> createException)
            where TException : Exception
        {
            if (value == null)
            {
                // createException runs only when the check fails. If it returns null, the throw
                // raises NullReferenceException.
                throw createException();
            }
        }

        public static T GetNotNull<T>(this T value, string name)
        {
            CheckNotNull(value, name);
            return value;
        }

        public static T GetNotNull<T, TException>(this T value, Func<TException> createException)
            where TException : Exception
        {
            CheckNotNull(value, createException);
            return value;
        }

        /// <summary>
        /// Null and "" are both rejected with ArgumentNullException.
        /// </summary>
        public static void CheckNotEmpty(string value, string name)
        {
            if (string.IsNullOrEmpty(value))
            {
                throw new ArgumentNullException(name, string.Format("Argument '{0}' cannot be null or empty.", name));
            }
        }

        public static string GetNotEmpty(string value, string name)
        {
            CheckNotEmpty(value, name);
            return value;
        }

        public static void CheckTrue(bool condition, string nameOrMessage)
        {
            if (!condition)
            {
                // The text becomes the exception's message, not its ParamName.
                throw new ArgumentException(nameOrMessage);
            }
        }

        public static void CheckTrue<TException>(bool condition, Func<TException> createException)
            where TException : Exception
        {
            if (!condition)
            {
                throw createException();
            }
        }

        public static void CheckFalse(bool condition, string nameOrMessage)
        {
            CheckTrue(!condition, nameOrMessage);
        }

        public static void CheckFalse<TException>(bool condition, Func<TException> createException)
            where TException : Exception
        {
            CheckTrue(!condition, createException);
        }

        /// <summary>
        /// int values use this overload by implicit conversion.
        /// </summary>
        public static void CheckZeroOrPositive(long value, string name)
        {
            if (value < 0)
            {
                throw new ArgumentOutOfRangeException(name, value, "The value must not be negative.");
            }
        }

        public static void CheckZeroOrPositive(TimeSpan value, string name)
        {
            if (value < TimeSpan.Zero)
            {
                throw new ArgumentOutOfRangeException(name, value, "The value must not be negative.");
            }
        }

        public static void CheckPositive(long value, string name)
        {
            if (value <= 0)
            {
                throw new ArgumentOutOfRangeException(name, value, "The value must be positive.");
            }
        }

        /// <summary>
        /// Wraps the function so that a null result throws at once instead of being handed on.
        /// </summary>
        public static Func<T> ToNotNullResultGuarded<T>(this Func<T> getResult)
        {
            CheckNotNull(getResult, "getResult");
            // Each call of the returned function calls getResult again. Nothing is cached, and the
            // message is built only when the result is null.
            return () => getResult().GetNotNull(() => new ContractViolationException("The function returned null: " + getResult.Method));
        }

        public static void CheckDisposed(bool isDisposed, object owner)
        {
            if (isDisposed)
            {
                // A null owner gives an ObjectDisposedException with no object name.
                throw new ObjectDisposedException(owner == null ? null : owner.GetType().FullName);
            }
        }
    }
}
