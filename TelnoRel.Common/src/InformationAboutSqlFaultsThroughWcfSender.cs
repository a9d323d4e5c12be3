/*
 * Intercepts a method invocation and turns SQL failures into a WCF
 * FaultException<SqlErrorDescription> that carries the exception text plus the server name,
 * database name and failover partner. A SqlException always converts, a COMException converts only
 * when IsSqlException reports it as SQL, and any other exception passes through untouched. The
 * configuration is fetched when the fault is built.
 */
using System;
using Enterprise.Common;
using Enterprise.Configuration.Subsets.DeploymentInformation;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
	public sealed class InformationAboutSqlFaultsThroughWcfSender : AopAlliance.Intercept.IMethodInterceptor
	{
		/// <summary>
		/// Invoked on each fault rather than once in the constructor, so the reported names are
		/// those current at the moment of failure.
		/// </summary>
		private readonly Func<IBackendDatabaseConfiguration> _getSqlConfiguration;

		[CheckNotNullArguments]
		public InformationAboutSqlFaultsThroughWcfSender(Func<IBackendDatabaseConfiguration> getSqlConfiguration)
		{
			_getSqlConfiguration = getSqlConfiguration.ToNotNullResultGuarded();
		}

		[return:NullIsOk]
		public Object Invoke([CheckNotNull]AopAlliance.Intercept.IMethodInvocation invocation)
		{
			try
			{
				return invocation.Proceed();
			}
			catch (System.Data.SqlClient.SqlException exception)
			{
				throw GetFaultExceptionWithSqlErrorDescription(exception);
			}
			catch (System.Runtime.InteropServices.COMException exception)
			{
				if (exception.IsSqlException())
				{
					throw GetFaultExceptionWithSqlErrorDescription(exception);
				}
				// A COM failure that is not SQL-related is rethrown with plain throw, which keeps
				// its original stack trace.
				throw;
			}
		}

		private System.ServiceModel.FaultException<Enterprise.Common.SqlErrorDescription>
			GetFaultExceptionWithSqlErrorDescription(Exception exception)
		{
			IBackendDatabaseConfiguration backendDatabaseConfiguration = _getSqlConfiguration();

			return new System.ServiceModel.FaultException<SqlErrorDescription>(
				new SqlErrorDescription(exception.ToString(), backendDatabaseConfiguration.SqlServerName,
					backendDatabaseConfiguration.DatabaseName, backendDatabaseConfiguration.FailoverPartner));
		}
	}
}
