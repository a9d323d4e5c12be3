using System;
using System.Runtime.Serialization;

namespace Enterprise.Common
{
    /// <summary>
    /// Represents human readable exceptions. Such exceptions messages have a user friendly display
    /// This exception type is most suitable for event log registration.
    /// </summary>
    [Serializable]
    public class HumanReadableException : Exception
    {
        /// <summary>
        /// Creates an instance of the <see cref="HumanReadableException"/> class.
        /// </summary>
        public HumanReadableException()
        {
        }

        /// <summary>
        /// Creates an instance of the <see cref="HumanReadableException"/> class.
        /// </summary>
        public HumanReadableException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Creates an instance of the <see cref="HumanReadableException"/> class.
        /// </summary>        
        public HumanReadableException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Creates an instance of the <see cref="HumanReadableException"/> class.
        /// </summary>
        public HumanReadableException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
