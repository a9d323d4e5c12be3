/*
 * Marker attribute for parameters only; it carries no data and has no behaviour of its own.
 */
using System;

namespace Enterprise.Common.Aop
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class NotEmptyAttribute : Attribute
    {
    }
}
