using System;

namespace Enterprise.Common
{
    public static class DisposableExtensions
    {
        /// <summary>
        /// Null and values that don't implement IDisposable are left alone.
        /// </summary>
        public static void DisposeIfDisposable(this object value)
        {
            var disposable = value as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        /// <summary>
        /// A null reference is ignored instead of throwing.
        /// </summary>
        public static void DisposeIfNotNull(this IDisposable disposable)
        {
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
    }
}
