using System;
using System.Collections.Generic;
using System.Data.Common;
using Enterprise.Common.Helpers;
using Enterprise.Common.Logging;
using Enterprise.Common.Localizing;
using TelnoRel.Common.Aspects;
using Enterprise.Common.DatabaseAccess;

namespace TelnoRel.Common.Logging
{
	/// <summary>
	/// Log header providing class that aggregates and holds all component log header providers.
	/// </summary>
	public class LogHeadersProvider
	{
		#region Private fields

		/// <summary>
		/// Database connection factory.
		/// </summary>
		private readonly IDatabaseConnectionFactory _databaseConnectionFactory;

		#endregion

		#region Construction and destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="LogHeadersProvider"/> class.
		/// </summary>
		/// <param name="resourceProvider">Resource provider.</param>
		/// <param name="databaseConnectionFactory">Database connection factory.</param>
		[CheckNotNullArgumentsAspect]
		public LogHeadersProvider(IResourceProvider resourceProvider, IDatabaseConnectionFactory databaseConnectionFactory)
	    {
			_databaseConnectionFactory = databaseConnectionFactory;

			ResourceProvider = resourceProvider;
		}

		#endregion

		#region Public members

		/// <summary>
		/// Resource provider for localization.
		/// </summary>
		protected IResourceProvider ResourceProvider { get; private set; }

		/// <summary>
		/// Retrieves log headers as objects. If the object type implements ToString method that 
		/// it will be used for logger formatting.
		/// </summary>
		/// <returns>List of log headers.</returns>
		public virtual IEnumerable<object> GetLogHeaders()
		{
			// Lastly add ConnectionString (this one used to be first, but if the database is unavailable, all standard log headers weren't shown in log).
			return new object[]
				{
					new ProductLogHeader(AssemblyHelper.GetProductVersion(),ResourceProvider),
					new TimeOffsetHeader(),
					new ConnectionStringProvider(_databaseConnectionFactory)
				};
		}

		#endregion

		#region Private classes

		/// <summary>
		/// Simple Connecitng string provider for enterprise log headers.
		/// </summary>
		private class ConnectionStringProvider
		{
			private readonly IDatabaseConnectionFactory _databaseConnectionFactory;

			/// <summary>
			/// Simple connectionstring wrapper.
			/// </summary>
			/// <param name="databaseConnectionFactory">Database connection factory.</param>
			[CheckNotNullArgumentsAspect]
			public ConnectionStringProvider(IDatabaseConnectionFactory databaseConnectionFactory)
			{
				_databaseConnectionFactory = databaseConnectionFactory;
			}

			/// <summary>
			/// Returns a string that represents the current object.
			/// </summary>
			/// <returns>
			/// A string that represents the current object.
			/// </returns>
			[CheckNotNullArgumentsAspect]
			public override string ToString()
			{
				// The connection string is read on every ToString call rather than captured at
				// construction, so the header reflects the factory's current value.
				return "SQL connection string: " + RemovePassword(_databaseConnectionFactory.ConnectionString);
			}

			/// <summary>
			/// Removes password entries from a connection string so it can be written to the log.
			/// </summary>
			/// <param name="connectionString">Connection string.</param>
			/// <returns>Connection string without password.</returns>
			private static string RemovePassword(string connectionString)
			{
				try
				{
					// Parsing through DbConnectionStringBuilder lets keys be removed whatever
					// their position or quoting; a string it cannot parse raises
					// ArgumentException.
					var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
					// Both spellings are removed because either key can carry the password; key
					// lookup in the builder ignores case.
					builder.Remove("Password");
					builder.Remove("Pwd");
					return builder.ConnectionString;
				}
				catch (ArgumentException)
				{
					// An unparseable string is logged as empty rather than raw, so a malformed
					// value containing a password is never written out.
					return string.Empty;
				}
			}
		}

		#endregion
	}
}
