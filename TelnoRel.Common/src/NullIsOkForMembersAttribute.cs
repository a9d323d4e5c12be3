using System;


namespace TelnoRel.Common
{
    /// <summary>
    /// Denotes that null for all void-returning methods and the ones returning <see cref="NullIsOkAttribute"/> means nothing is found and/or no information could be obtained. It is never a programming error (as opposed to, e.g., null parameters).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NullIsOkForMembersAttribute : Attribute
    {
        /// <summary>
        /// Class-level marker extending the null-is-ok meaning to its void-returning and
        /// NullIsOk-marked members.
        /// </summary>
        public NullIsOkForMembersAttribute()
        {
            
        }
    }
}
