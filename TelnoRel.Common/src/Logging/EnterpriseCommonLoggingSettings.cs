using System.Diagnostics;
using Enterprise.Logging.ComponentLogging;

namespace TelnoRel.Common.Logging
{
	/// <summary>
	/// Factory for settings that control Enterprises common logging.
	/// </summary>
	public interface ILoggingSettingsFactory
	{
		/// <summary>
		/// Creates the logging settings.
		/// </summary>
		/// <returns>Logging settings.</returns>
		Configuration.LoggingSettings CreateLoggingSettings();
	}

	/// <summary>
	/// Trace filter factory extensions (used for wrapping our code in a TraceFilter wrapper).
	/// </summary>
	public static class LoggingSettingsFactoryExtensions
	{
		/// <summary>
		/// Creates the event log trace filter.
		/// </summary>
		/// <param name="loggingSettingsFactory">The logging settings factory.</param>
		/// <returns>TraceFilter that uses component logging event filtering..</returns>
		public static TraceFilter CreateEventLogTraceFilter(this ILoggingSettingsFactory loggingSettingsFactory)
		{
			// CreateLoggingSettings is called once per filter created, so the returned filter
			// holds a snapshot of the settings at that moment.
			return new TraceListenerEvent2TraceFilterAdapter(loggingSettingsFactory.CreateLoggingSettings());
		}
	}
}
