using System;
using System.Runtime.Serialization;

namespace Enterprise.Common
{
    /// <summary>
    /// Thrown when a state that the code relies on has been broken.
    /// </summary>
    [Serializable]
    public sealed class InvariantViolationException : Exception
    {
        public InvariantViolationException(string message)
            : base(message)
        {
        }

        private InvariantViolationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
