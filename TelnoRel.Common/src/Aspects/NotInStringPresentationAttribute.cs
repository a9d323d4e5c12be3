/*
 * Marks a property that AutoToString should leave out of its output.
 */
using System;

namespace TelnoRel.Common.Aspects
{
    [AttributeUsage(AttributeTargets.Property)]
    public class NotInStringPresentationAttribute : Attribute
    {
    }
}
