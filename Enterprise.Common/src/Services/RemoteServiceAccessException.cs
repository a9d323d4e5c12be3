/*
 * Base exception for failures reaching a remote service, with the usual constructors, including
 * the protected one used for deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Enterprise.Common.Services
{
    [Serializable]
    public class RemoteServiceAccessException : Exception
    {
        public RemoteServiceAccessException()
        {
        }

        public RemoteServiceAccessException(string message)
            : base(message)
        {
        }

        public RemoteServiceAccessException(string message, Exception exception)
            : base(message, exception)
        {
        }

        protected RemoteServiceAccessException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
