/*
 * DataContract-serializable record of a SQL error message together with the server, database and
 * mirror server names. Every value must be non-null at construction, and none can be changed from
 * outside afterwards.
 */
using System.Runtime.Serialization;

namespace Enterprise.Common
{
	[DataContract]
	public sealed class SqlErrorDescription
	{
		public SqlErrorDescription(string message, string sqlServerName, string databaseName, string mirrorSqlServerName)
		{
			AdvancedGuard.CheckValuesNotNull(message, sqlServerName, databaseName, mirrorSqlServerName);

			Message = message;
			SqlServerName = sqlServerName;
			DatabaseName = databaseName;
			MirrorSqlServerName = mirrorSqlServerName;
		}

		[DataMember]
		public string SqlServerName { get; private set; }
		[DataMember]
		public string DatabaseName { get; private set; }
		[DataMember]
		public string MirrorSqlServerName { get; private set; }
		[DataMember]
		public string Message { get; private set; }
	}
}
