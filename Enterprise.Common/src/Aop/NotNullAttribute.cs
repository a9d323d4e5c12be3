using System;

namespace Enterprise.Common.Aop
{
    /// <summary>
    /// A marker only, beside NotEmptyAttribute. Internal, so that files of other parts that import both this
    /// namespace and PostSharp.Patterns.Contracts take PostSharp's NotNull.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    internal sealed class NotNullAttribute : Attribute
    {
    }
}
