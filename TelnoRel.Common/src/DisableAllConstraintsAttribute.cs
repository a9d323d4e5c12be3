/*
 * Marker attribute for constructors and methods with an optional free-text Reason, which stays
 * null unless set where the attribute is applied.
 */
using System;
using S = TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
    public sealed class DisableAllConstraintsAttribute : Attribute
    {
        private string _reason;

        public string Reason
        {
            get
            {
                return _reason;
            }
            set
            {
                _reason = value;
            }
        }
    }
}
