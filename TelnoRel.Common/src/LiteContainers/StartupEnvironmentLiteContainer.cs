/*
 * Builds the logging needed while the program starts: a shared logger factory, an event-log trace
 * listener and an emergency logger that writes through that listener. Each is registered as a
 * singleton factory on the base container. The constructor creates them in dependency order,
 * because later factories read properties set by earlier steps.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Enterprise.Common;
using Enterprise.Common.Aop;
using Enterprise.Common.Localizing;
using Enterprise.Common.Logging;
using Enterprise.Common.LiteContainer;
using Enterprise.Common.LiteContainer.Wcf;
using Enterprise.Common.LiteContainer.WcfProxyCreators;
using Enterprise.Logging;
using Enterprise.Logging.Aop;
using Enterprise.Logging.TraceListeners;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Logging.Formatters;
using Microsoft.Practices.EnterpriseLibrary.Logging.Sinks;
using Spring.Aop.Framework;
using System.Diagnostics;

namespace TelnoRel.Common.LiteContainers
{
    public class StartupEnvironmentLiteContainer : LiteContainerBase
    {
        public StartupEnvironmentLiteContainer(
            ILiteContainerContentManager container,
            ICommonLiteContainer common,
            TraceFilter eventTraceFilter)
            : base(container)
        {
            // Assigned first because the emergency logger's factory calls LoggerFactory(); if it
            // were assigned later, that property could still be null when read.
            LoggerFactory = RegisterSingleton(() => new SyncLoggerFactory());
            RegisterAggregatedEventLogTraceListener(common, eventTraceFilter);
            RegisterEmergencyLogger();
        }

        public Func<IDisposableLogger> EmergencyLogger { get; private set; }

        public Func<TraceListener> EventLogTraceListener { get; private set; }

        public Func<SyncLoggerFactory> LoggerFactory { get; private set; }

        /// <summary>
        /// Virtual so a subclass can supply another listener; the default takes the event log
        /// source and category from the brand-invariant installer resources and applies
        /// eventTraceFilter as its filter.
        /// </summary>
        protected virtual TraceListener CreateTraceListener(ICommonLiteContainer common, TraceFilter eventTraceFilter, ILogFormatter logFormatter)
        {
            return new CategoryEnabledEventLogTraceListener(
                TelnoRelResourcesBrandInvariantResourceProviderHelper.GetString_Installer_ServiceName(common.ResourceProvider()),
                TelnoRelResourcesBrandInvariantResourceProviderHelper.GetString_Installer_EventLogCategory(common.ResourceProvider()),
                logFormatter,
                common.CategoryCodeLookuper()) { Filter = eventTraceFilter };
        }

        private void RegisterAggregatedEventLogTraceListener(ICommonLiteContainer common, TraceFilter eventTraceFilter)
        {
            // The "{message}" template makes the listener write only each entry's message text.
            EventLogTraceListener = RegisterSingleton(() =>
                CreateTraceListener(common, eventTraceFilter, new TextFormatter("{message}")));
        }

        private void RegisterEmergencyLogger()
        {
            // Its one listener is the event-log listener, passing entries at Information level and
            // above.
            var emergencyLogTraceSource = RegisterSingleton(() =>
                new LogSource(
                    "Infrastructure",
                    new List<TraceListener> { EventLogTraceListener() },
                    SourceLevels.Information));

            // In Enterprise Library's LogWriter parameter order: no filters, no per-category
            // sources, the emergency source for all events, empty LogSource(null) for unprocessed
            // and error entries, default category "Infrastructure", tracing off and warnings on
            // when no category matches.
            var logWriter = RegisterSingleton(() =>
               new LogWriter(
                    new List<Microsoft.Practices.EnterpriseLibrary.Logging.Filters.ILogFilter>(),
                    new Dictionary<string, LogSource>(),
                    emergencyLogTraceSource(),
                    RegisterSingleton(() => new LogSource(null))(),
                    RegisterSingleton(() => new LogSource(null))(),
                    "Infrastructure",
                    false,
                    true));

            EmergencyLogger = RegisterSingleton(() => LoggerFactory().CreateLogger(logWriter()));
        }
    }
}
