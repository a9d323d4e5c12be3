/*
 * Exception type with the usual constructor set, including the private serialization constructor
 * that a Serializable exception needs to be rebuilt on deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Enterprise.Common
{
    [Serializable]
    public sealed class ContractViolationException : Exception
    {
        public ContractViolationException()
        {
        }

        public ContractViolationException(string message)
            : base(message)
        {
        }

        public ContractViolationException(string message, Exception inner)
            : base(message, inner)
        {
        }

        private ContractViolationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
