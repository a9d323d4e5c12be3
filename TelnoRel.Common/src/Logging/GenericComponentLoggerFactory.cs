/*
 * Hands out component loggers cached per event type and component id, so each pair shares one
 * logger. GetComponentLogger finds or creates the inner cache for typeof(T), then the logger for
 * the id, which CreateComponentLogger builds from the constructor's logger and event id resolver
 * provider.
 */
using System;
using Enterprise.Common.ExtensionAlgorithms;
using Enterprise.Common.Logging;
using Enterprise.Common.Threading;
using Enterprise.Logging.ComponentLogging;

namespace TelnoRel.Common.Logging
{
	[ConcurrentAttribute]
	public sealed class GenericComponentLoggerFactory
	{
		private readonly ILogger _logger;
		private readonly IEventIdResolverProvider _eventIdResolverProvider;
		private readonly ConcurrentMemoizer<Type, ConcurrentMemoizer<string, object>> _getComponentLoggerMemoizer =
			new ConcurrentMemoizer<Type, ConcurrentMemoizer<string, object>>();

		public GenericComponentLoggerFactory(
			ILogger logger,
			IEventIdResolverProvider eventIdResolverProvider)
		{
			_logger = logger;
			_eventIdResolverProvider = eventIdResolverProvider;
		}

		/// <summary>
		/// The first call for an event type and component id creates the logger; later calls get
		/// the same one.
		/// </summary>
		public IComponentIdAwareComponentLogger<T> GetComponentLogger<T>(string componentId) where T : struct
		{
			// The inner cache holds object so one outer cache can serve every T; the cast holds
			// because the cache under typeof(T) is only filled by CreateComponentLogger<T>.
			return (IComponentIdAwareComponentLogger<T>)_getComponentLoggerMemoizer
				.GetValue(typeof(T), eventType => new ConcurrentMemoizer<string, object>())
				.GetValue(componentId, CreateComponentLogger<T>);
		}

		private IComponentIdAwareComponentLogger<T> CreateComponentLogger<T>(
			string componentId) where T : struct
		{
			return new Enterprise.Logging.ComponentLogger<T>(_logger, _eventIdResolverProvider, componentId);
		}
	}
}
