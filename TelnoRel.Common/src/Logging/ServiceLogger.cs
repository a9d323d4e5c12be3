/*
 * Wraps an Enterprise logger whose LogWriter writes through one given trace listener, forwarding
 * Write and Dispose to it.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Enterprise.Common.Logging;
using Enterprise.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Filters;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace TelnoRel.Common.Logging
{
	public sealed class ServiceLogger : IDisposableLogger
	{
		private readonly IDisposableLogger _logger;

		public ServiceLogger(TraceListener fileTraceListener)
		{
			// No filters and no category sources are passed, so messages are not routed by
			// category to other sources.
			var logFilters = new ILogFilter[] {};
			var categorySources = new LogSource[] {};
			var specialCategories = new LogSource(string.Empty);
			var listeners = new List<TraceListener>();
			listeners.Add(fileTraceListener);

			// The single source carries the given listener at SourceLevels.All, so no event level
			// is dropped at this source.
			var connectedSource = new LogSource(string.Empty, listeners, SourceLevels.All, true);

			_logger = new Enterprise.Logging.Logger(
				new LogWriter(
					logFilters,
					categorySources,
					null,
					connectedSource,
					specialCategories,
					"---",
					false,
					false));
		}

		#region Implementation of ILogger

		public void Write(string message, EventSeverity eventType, string category, int eventId)
		{
			_logger.Write(message, eventType, category, eventId);
		}

		#endregion

		#region Implementation of IDisposable

		/// <summary>
		/// Disposal goes to the wrapped logger only.
		/// </summary>
		public void Dispose()
		{
			_logger.Dispose();
		}

		#endregion
	}
}
