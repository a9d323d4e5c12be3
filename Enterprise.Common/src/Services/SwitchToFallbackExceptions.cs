/*
 * Decides which exceptions count as infrastructure failures that switch a service to fallback.
 */
using System;
using System.ServiceModel;
using Enterprise.Common.Services.Dcom;

namespace Enterprise.Common.Services
{
	public static class SwitchToFallbackExceptions
	{
        public static bool IsStandardSwitchToFallbackException(Exception exception)
        {
            // FaultException<T> derives from CommunicationException but carries a typed fault
            // reply from the service, so it is excluded before the checks below.
            if (exception.GetType().IsGenericType && exception.GetType().GetGenericTypeDefinition() == typeof(FaultException<>))
                return false;

		    return
		        exception is CommunicationException ||
		        exception is TimeoutException ||
		        exception is SystemException && DcomRemotingErrors.IsRemotingError((SystemException) exception);
		}
	}
}
