/*
 * Identifies one scan operation by a Guid that is generated when the descriptor is created. The
 * private setter keeps the Id fixed afterwards, and ToString renders it as "Id=" followed by the
 * Guid.
 */
using System;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Scanning
{
    public sealed class ScanOperationDescriptor
    {
        private Guid _id;

        public ScanOperationDescriptor()
        {
            Id = Guid.NewGuid();
        }

        public Guid Id
        {
            get
            {
                return _id;
            }
            private set
            {
                _id = value;
            }
        }

        [CheckNotNullArgumentsAspect]
        public override string ToString()
        {
            return "Id=" + Id;
        }
    }
}
