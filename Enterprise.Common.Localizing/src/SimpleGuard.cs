/*
 * Argument checks used by the constructors and lookups in this namespace, throwing
 * ArgumentNullException when a check fails.
 */
namespace Enterprise.Common.Localizing
{
    using System;
    using System.Globalization;

    internal static class SimpleGuard
    {
        /// <summary>
        /// Returning the argument lets a constructor check a value and assign it to a field in one
        /// expression.
        /// </summary>
        public static T GetNotNull<T>(T argument, string name) where T : class 
        {
            CheckNotNull(argument, name);

            return argument;
        }

        public static void CheckNotNull<T>(T argument, string name) where T : class
        {
            if (argument == null)
            {
                throw new ArgumentNullException(name);
            }
        }

        public static void CheckNotEmpty(string argument, string name)
        {
            // Empty strings fail too and raise ArgumentNullException, with the name and value put
            // into the message.
            if (string.IsNullOrEmpty(argument))
            {
                throw new ArgumentNullException(name,
                    string.Format(CultureInfo.InvariantCulture, "Argument '{0}' cannot be null or resolve to an empty string : '{1}'.", name, argument));
            }
        }

        /// <summary>
        /// Same test as CheckNotEmpty, but returns the string so callers can assign it straight
        /// away.
        /// </summary>
        public static string GetNotEmpty(string argument, string name)
        {
            if (string.IsNullOrEmpty(argument))
            {
                throw new ArgumentNullException(name,
                    string.Format(CultureInfo.InvariantCulture,
                                  "Argument '{0}' cannot be null or resolve to an empty string : '{1}'.", name,
                                  argument));
            }

            return argument;
        }
    }
}
