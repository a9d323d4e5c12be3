using System;


namespace TelnoRel.Common
{
    /// <summary>
    /// Denotes that null for this member or parameter means nothing is found and/or no information could be obtained. It is never a programming error (as opposed to, e.g., null parameters).
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class NullIsOkAttribute : Attribute
    {
        /// <summary>
        /// Marker only; carries no data. Null at a marked place is a valid "nothing found" result,
        /// not a contract violation.
        /// </summary>
        public NullIsOkAttribute()
        {
            
        }
    }
}
