/*
 * Turns one named Windows event log into an info aspect. The constructor exports the log into a
 * temporary file at once, and Size and ToStream then read that file rather than the live log.
 * CreateEventLogsGatherer builds a gatherer over the Application and System logs that creates one
 * grabber per log name. Dispose closes the EventLog and deletes the temporary file.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Enterprise.InfoCollector
{
    public class EventLogGrabber : IInfoAspect, IDisposable
    {
        private readonly EventLog _eventLog;
        private readonly TemporaryFile _eventArchive = new TemporaryFile();

        public EventLogGrabber(string eventLogName)
        {
            _eventLog = new EventLog { Log = eventLogName };
            // TemporaryFile has already created an empty file, and BackupEventLog fails when the
            // target exists, so it is removed first.
            File.Delete(_eventArchive.FullPath);
            _eventLog.ExportEventsToFile(_eventArchive.FullPath);
        }

        // ReSharper disable UnusedMember.Global
        public static GenericDataGatherer<EventLogGrabber> CreateEventLogsGatherer()
        {
            const string description = "Gathers records from Application and System Windows Event Log";
            const string name = "WindowsEventLog";
            const string nickname = "eventlog";
            // With the gatherer's default factory, each name becomes the constructor argument of
            // one EventLogGrabber.
            var eventLogs = new[]{"Application", "System"};

            return new GenericDataGatherer<EventLogGrabber>(nickname, name, description, eventLogs);
        }

        public string Name
        {
            get { return _eventLog.Log; }
        }

        public long Size
        {
            get { return new FileInfo(_eventArchive.FullPath).Length; }
        }

        public string DataType
        {
            get { return "evt"; }
        }

        public DateTime ModificationTime
        {
            // Reports the time of the query, not the time of the export.
            get { return DateTime.Now; }
        }

        public Stream ToStream()
        {
            // Each call opens a new read-only stream that the caller must dispose.
            return new FileStream(_eventArchive.FullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }

        public void Dispose()
        {
            _eventLog.Dispose();
            _eventArchive.Dispose();
        }
    }
}
