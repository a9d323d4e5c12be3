/*
 * Marker attribute with no members that tags properties, interfaces, parameters and return values
 * as holding sensitive data.
 */
using System;

namespace Enterprise.Common
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Interface
        | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class SensitiveInformationAttribute : Attribute
    {
    }
}
