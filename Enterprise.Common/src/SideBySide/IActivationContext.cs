/*
 * Activating a side-by-side context returns a disposable handle that offers Deactivate.
 */
using System;

namespace Enterprise.Common.SideBySide
{
    public interface IActivationContext
    {
        IActivatedContext Activate();
    }

    public interface IActivatedContext : IDisposable
    {
        void Deactivate();
    }
}
