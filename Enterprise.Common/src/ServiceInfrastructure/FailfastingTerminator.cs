/*
 * Ends the process at once through Environment.FailFast, skipping finally blocks and finalizers.
 */
using System;

namespace Enterprise.Common.ServiceInfrastructure
{
    public sealed class FailfastingTerminator : IProcessTerminator
    {
        public void StartTermination()
        {
            Environment.FailFast(string.Empty);
        }
    }
}
