/*
 * Lite-container provider that runs the given factory on every GetObject call and caches nothing
 * between calls.
 */
using System;

namespace Enterprise.Common.LiteContainer.ObjectProviders
{
    /// <summary>
    /// Makes a new object on each call.
    /// </summary>
    public sealed class PrototypeObjectProvider : IObjectProvider
    {
        private readonly Func<object> _create;

        public PrototypeObjectProvider(Func<object> create)
        {
            _create = Guard.GetNotNull(create, "create");
        }

        public object GetObject()
        {
            return _create();
        }
    }
}
