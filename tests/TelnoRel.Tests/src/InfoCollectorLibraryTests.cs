/*
 * Exercises library jobs directly. Archive sections are split across zip files by ordered rules,
 * and event-log grabbers are built and their output and trace checked. AddSection writes one
 * section whose content is its own aspect name, so the zip entries can be checked by name and by
 * text. The event-log test first sets up the product installation and an in-memory trace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Enterprise.InfoCollector;
using Enterprise.InfoCollector.Archiving;
using Xunit;

namespace TelnoRel.Tests
{
    /// <summary>
    /// The jobs of Enterprise.InfoCollector that the program does not use itself.
    /// </summary>
    public class InfoCollectorLibraryTests
    {
        /// <summary>
        /// The entry lands in the zip as "collector/aspect.dataType" and holds the aspect as UTF-8
        /// text.
        /// </summary>
        private static void AddSection(IArchive archive, string collector, string aspect, string dataType, DateTime modified)
        {
            using (var section = archive.PrepareNewSection(new ArchiveSectionDescriptor(collector, aspect, dataType, modified)))
            {
                section.AccommodateData(new MemoryStream(Encoding.UTF8.GetBytes(aspect)));
            }
        }

        [Fact]
        public void SectionsAreSplitOverArchivesByTheFirstMatchingRule()
        {
            using (var folder = new TestFolder())
            {
                var checkedPaths = new List<string>();
                // The rules are tried in order and the first that gives a name wins. A year-old
                // "Logs" section matches the first rule, giving "old-logs" with "_2020" and
                // ".zip". A fresh log skips it and falls to the second rule. The third rule's
                // padded name is trimmed to "texts.zip".
                var rules = new Func<ArchiveSectionDescriptor, string>[]
                {
                    new ArchivePartitioningLogic().CollectorName.Is("Logs").And.FileModifiedLongAgo.Then.PutIn("old-logs").WithSuffix("_2020"),
                    new ArchivePartitioningLogic().CollectorName.Is("Logs").Then.PutIn("logs.zip"),
                    new ArchivePartitioningLogic().DataType.In("txt", "xml").And.FileModifiedRecently.Then.PutIn(" texts.zip "),
                };

                // checkedPaths receives each archive path once, when that archive is first used,
                // so the order below is the order of first use.
                using (var archive = new MultiFileArchive(folder.Path, rules, checkedPaths.Add, new ZipArchiveFactory()))
                {
                    AddSection(archive, "Logs", "ancient", "log", DateTime.Now.AddYears(-1));
                    AddSection(archive, "Logs", "fresh", "log", DateTime.Now);
                    // The two-month-old log also counts as modified long ago and joins the
                    // year-old one.
                    AddSection(archive, "Logs", "older", "log", DateTime.Now.AddMonths(-2));
                    AddSection(archive, "Settings", "main", "xml", DateTime.Now);
                    // No rule covers an old Settings xml or a bin file, so both throw without
                    // adding an archive.
                    var error = Assert.Throws<InvalidOperationException>(() => AddSection(archive, "Settings", "old", "xml", DateTime.Now.AddYears(-1)));
                    Assert.Contains("Could not deduce archive name", error.Message);
                    Assert.Throws<InvalidOperationException>(() => AddSection(archive, "Settings", "binary", "bin", DateTime.Now));
                }

                Assert.Equal(new[] { "old-logs_2020.zip", "logs.zip", "texts.zip" }, checkedPaths.Select(Path.GetFileName));
                // ReadEntries maps each zip entry through the given selector, here the entry name
                // alone.
                Assert.Equal(new[] { "Logs/ancient.log", "Logs/older.log" }, ArchivingTests.ReadEntries(Path.Combine(folder.Path, "old-logs_2020.zip"), (name, text) => name));
                Assert.Equal(new[] { "Logs/fresh.log" }, ArchivingTests.ReadEntries(Path.Combine(folder.Path, "logs.zip"), (name, text) => name));
                Assert.Equal(new[] { "Settings/main.xml=main" }, ArchivingTests.ReadEntries(Path.Combine(folder.Path, "texts.zip"), (name, text) => name + "=" + text));
            }
        }

        [Fact]
        public void EventLogsAreGatheredOnceEachByNameAndTheGathererTracesThemIntoMemory()
        {
            ProductInstall.Ensure();
            Tracing2Memory.SetupMemoryTrace();

            var gatherer = EventLogGrabber.CreateEventLogsGatherer();
            // The same name listed twice yields one grabber, kept in first-seen order: System and
            // then Application.
            var duplicated = new GenericDataGatherer<EventLogGrabber>("logs", "Logs", "Two logs, one twice", new[] { "System", "Application", "System" });
            var grabbers = gatherer.Produce().ToList();

            Assert.Equal("eventlog", gatherer.Nickname);
            Assert.Equal(new[] { "Application", "System" }, grabbers.Select(grabber => grabber.Name));
            Assert.Equal(new[] { "System", "Application" }, duplicated.Produce().Select(grabber => grabber.Name));
            // The second grabber of the built-in gatherer is System, and its stream holds the
            // exported entries.
            using (var reader = new StreamReader(grabbers[1].ToStream()))
            {
                Assert.Contains("system entry text", reader.ReadToEnd());
                Assert.Equal("evt", grabbers[1].DataType);
            }
            var trace = Encoding.UTF8.GetString(Tracing2Memory.Stream.ToArray());
            // The trace names the type as WindowsEventLog and lists each log on a tab-indented
            // line.
            Assert.Contains("GenericDataGatherer<WindowsEventLog> has detected the following entities to collect info about:", trace);
            Assert.Contains("\tSystem", trace);
            grabbers.ForEach(grabber => ((IDisposable)grabber).Dispose());
            using (var existing = new TemporaryFile())
            {
                // TemporaryFile creates the file, and exporting onto an existing file throws
                // Win32Exception.
                Assert.Throws<System.ComponentModel.Win32Exception>(() => new EventLog { Log = "System" }.ExportEventsToFile(existing.FullPath));
            }
        }
    }
}
