/*
 * Remote-access exception for a connection that could not be established, optionally carrying the
 * server name.
 */
using System;
using System.Runtime.Serialization;

namespace Enterprise.Common.Services
{
    [Serializable]
    public class ConnectionEstablishFailedException : RemoteServiceAccessException
    {
        public ConnectionEstablishFailedException()
        {
        }

        public ConnectionEstablishFailedException(string message)
            : base(message)
        {
        }

        public ConnectionEstablishFailedException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public ConnectionEstablishFailedException(string serverName, string message, Exception inner)
            : base(message, inner)
        {
            // Only this constructor sets ServerName; the others leave it null.
            ServerName = serverName;
        }

        /// <summary>
        /// Used when the exception is deserialized.
        /// </summary>
        protected ConnectionEstablishFailedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public string ServerName { get; private set; }
    }
}
