// Stand-in for Microsoft Enterprise Library Logging (no package registry serves it): a named
// group of trace listeners that receives the entries the writer routes to it.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogSource : IDisposable
    {
        private readonly List<TraceListener> _listeners;
        private readonly SourceLevels _level;
        private readonly bool _disposeListeners;

        public LogSource(string name)
            : this(name, new List<TraceListener>(), SourceLevels.All)
        {
        }

        public LogSource(string name, List<TraceListener> listeners, SourceLevels level)
            : this(name, listeners, level, false)
        {
        }

        /// <param name="disposeListeners">Whether disposing the source disposes its listeners.</param>
        public LogSource(string name, List<TraceListener> listeners, SourceLevels level, bool disposeListeners)
        {
            Name = name;
            _listeners = listeners;
            _level = level;
            _disposeListeners = disposeListeners;
        }

        public string Name { get; private set; }

        /// <summary>
        /// Hands the entry to each listener whose filter lets it through, when the source's level
        /// takes its severity.
        /// </summary>
        public void TraceData(TraceEventType eventType, int id, LogEntry logEntry)
        {
            if (((int)_level & (int)eventType) == 0)
            {
                return;
            }
            foreach (var listener in _listeners)
            {
                if (listener.Filter != null && !listener.Filter.ShouldTrace(null, Name, eventType, id, null, null, logEntry, null))
                {
                    continue;
                }
                lock (listener)
                {
                    listener.TraceData(null, Name, eventType, id, logEntry);
                    listener.Flush();
                }
            }
        }

        public void Dispose()
        {
            if (_disposeListeners)
            {
                _listeners.ForEach(listener => listener.Dispose());
            }
        }
    }
}
