/*
 * Keeps a per-AppDomain "interceptors disabled" flag in AppDomain data under a fixed key.
 * DisableInterceptorsInLocalAppDomain sets it to true. IsInterceptorsDisabled reads it back and
 * treats a missing or non-bool value as not disabled. Each step is logged verbosely.
 */
using System;
using Enterprise.Common;
using Enterprise.Common.Logging;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Vsapi
{
	/// <summary>
	/// Для отключения интерцепторов.
	/// </summary>
	public static class InterceptorsBlocker
	{
		private const string _appDomainDataKey = "InterceptorsBlocking.IsInterceptorsDisabled";

		[NotNullArguments]
		public static void DisableInterceptorsInLocalAppDomain(IComponentLogger logger)
		{
			// A second disable in the same AppDomain throws InvalidOperationException, so the flag
			// can be set only once per domain.
			Guard.CheckTrue(!IsInterceptorsDisabled(logger), () => new InvalidOperationException("Interceptors is already disabled"));

			logger.WriteVerbose("setting InterceptorsBlocking.IsInterceptorsDisabled in " + AppDomain.CurrentDomain.Id + " to true");
			AppDomain.CurrentDomain.SetData(_appDomainDataKey, true);
		}

		[NotNullArguments]
		public static bool IsInterceptorsDisabled(IComponentLogger logger)
		{
			var data = AppDomain.CurrentDomain.GetData(_appDomainDataKey);
			// No data means this AppDomain was never disabled.
			if (data == null)
			{
				logger.WriteVerbose("No app domain data 'InterceptorsBlocking.IsInterceptorsDisabled' is set for app domain " + AppDomain.CurrentDomain.Id);
				return false;
			}

			if (data is bool)
			{
				logger.WriteVerbose("Got InterceptorsBlocking.IsInterceptorsDisabled for app domain " + AppDomain.CurrentDomain.Id + " : " + data);
				return (bool)data;
			}

			// A value of another type is only logged and counts as enabled.
			logger.WriteVerbose("Error retrieving interceptors status: can't cast app domain data value to bool:" + data);
			return false;
		}
	}
}
