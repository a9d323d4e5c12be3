using System;

namespace Enterprise.Common.LiteContainer.EagerInitialization
{
    public interface IEagerObjectsInitializer
    {
        void Add(Action initialize);
    }
}
