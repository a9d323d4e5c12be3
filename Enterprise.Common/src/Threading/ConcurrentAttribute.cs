using System;

namespace Enterprise.Common.Threading
{
    /// <summary>
    /// Marks a class whose instances may be used from several threads at once.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
    public sealed class ConcurrentAttribute : Attribute
    {
    }
}
