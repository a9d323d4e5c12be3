/*
 * Reports the local machine name as the server identifier, so all processes on one host share one
 * identity.
 */
using System;
using Enterprise.Common;
using S = TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Centralization
{
    public sealed class ServerIdentityProvider : IServerIdentityProvider
    {
        public string ServerIdentifier
        {
            get
            {
                return Environment.MachineName;
            }
        }
    }
}
