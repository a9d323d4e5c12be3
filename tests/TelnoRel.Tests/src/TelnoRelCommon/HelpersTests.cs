/*
 * Pins down small helpers by example: URL joining and parsing extensions, builders for file
 * extensions and report file names, an aggregate entity value provider, CentralizedTaskId
 * formatting, stream copying and rewinding, and the configuration subsets the cluster-or-file
 * storage factory accepts. Each test feeds literal inputs and compares exact outputs, so the
 * expected strings also record the trimming, escaping and formatting rules.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Enterprise.Common;
using Enterprise.Configuration.Storage;
using Enterprise.Notifications;
using TelnoRel.Common;
using TelnoRel.Common.Centralization;
using TelnoRel.Common.Configuration;
using TelnoRel.Common.Notifications;
using TelnoRel.Common.Streaming;
using Xunit;

namespace TelnoRel.Tests.TelnoRelCommon
{
    public class HelpersTests
    {
        [Fact]
        public void ExecutingAssemblyProviderGivesTheFolderOfTheProductLibrary()
        {
            var libraryFolder = System.IO.Path.GetDirectoryName(typeof(ExecutingAssemblyBasedInstallationPathProvider).Assembly.Location);

            // A trailing '/' is dropped before the comparison with the full path of the library
            // folder.
            Assert.Equal(System.IO.Path.GetFullPath(libraryFolder), new ExecutingAssemblyBasedInstallationPathProvider().InstallationPath.TrimEnd('/'));
        }

        [Fact]
        public void UrlsAreCombinedTrimmedAndSplitIntoTheirParts()
        {
            // Extra slashes at the join collapse into one, and two empty parts give "/".
            Assert.Equal("abc/def", "abc//".CombineUrls("//def"));
            Assert.Equal("/", "".CombineUrls(""));
            // The escaped %2E is decoded to "." and the trailing slash is removed.
            Assert.Equal("http://g.ru/Doc/123..pdf", "http://g.ru/Doc/123%2E.pdf/".NormalizeUrl());
            // Parent matching ignores case and accepts equal URLs; "parent-diff" fails because a
            // child has to continue past a path segment boundary.
            Assert.True("http://a/Parent/child".IsEqualToOrChildUrlOf("http://a/parent"));
            Assert.True("http://a/parent".IsEqualToOrChildUrlOf("http://a/parent"));
            Assert.False("http://a/parent-diff".IsEqualToOrChildUrlOf("http://a/parent"));
            // The file name is dropped together with its preceding slash.
            Assert.Equal("http://google.com/docs", "http://google.com/docs/1.doc".GetAbsoluteUriWithoutFileName().ToString());
            Assert.Equal("http://google.com:81", "http://google.com:81/docs/1.doc".GetUrlAuthority());
            Assert.Equal("child/1.doc", "http://a/site/child/1.doc".GetRelativeUrl("http://a/site"));
            Assert.Equal("http://a/site/2.doc", "http://a/site/1.doc".ReplaceFileNameInUrl("2.doc"));
            // The relative part is unescaped, so page%201 becomes "page 1"; a base that is not a
            // URL gives the fallback value.
            Assert.Equal("http://a/site/page 1", "http://a/site".TryMakeAbsoluteUrl("page%201", "default"));
            Assert.Equal("default", "not a url".TryMakeAbsoluteUrl("page", "default"));
            // A relative path has no authority, and the helper reports a contract violation.
            Assert.Throws<ContractViolationException>(() => "relative/path".GetUrlAuthority());
        }

        [Fact]
        public void FileAndReportNamesAreMadeFromTaskNamesAndDates()
        {
            // Only the last extension is listed, and a name without a dot gives none.
            Assert.Equal(new[] { ".gz" }, "archive.tar.gz".EnumerateFileExtensions());
            Assert.Empty("README".EnumerateFileExtensions());
            // Both '/' and '\0' become '_', and ".html" is appended.
            Assert.Equal("a_b_c.html", ReportFileNameBuilder.BuildFileName("a/b\0c"));
            var reportName = OdsTaskReportFileNameBuilder.BuildFileName("Scan", new DateTime(2020, 12, 31, 22, 5, 0), CultureInfo.InvariantCulture);
            // Only the start and the end are pinned; the character between the hour 22 and the
            // minutes 05 is not asserted.
            Assert.StartsWith("Scan_12_31_2020 22", reportName);
            Assert.EndsWith("05.html", reportName);
        }

        [Fact]
        public void EntityValuesComeFromTheFirstProviderThatHasThem()
        {
            var basesDate = new FixedBasesIssueDateProvider();
            var provider = new FirstHandlingAggregatedEntityValueProvider(
                new SingleStringEntityValueProvider("NAME", "first"), basesDate, new SingleStringEntityValueProvider("NAME", "second"));

            // Providers are asked in order and the first that handles NAME wins, so "second" is
            // never returned.
            Assert.Equal("first", provider.GetValue("NAME"));
            // The single entity the base class supports is answered with the date from the
            // override.
            Assert.Equal("2020-01-02", provider.GetValue(BasesIssueDateEntityProviderBase.GetSupportedEntities().Single()));
            Assert.False(provider.CanGetValue("OTHER"));
            // An entity that no provider handles throws, with its name in the message.
            Assert.Contains("OTHER", Assert.Throws<InvalidOperationException>(() => provider.GetValue("OTHER")).Message);
            Assert.False(new FirstHandlingAggregatedEntityValueProvider().CanGetValue("NAME"));
        }

        [Fact]
        public void CentralizedTaskIdNamesTheServerAndTheTask()
        {
            Assert.Equal(@"server1\task7", new CentralizedTaskId("task7", "server1").ToString());
            // An empty task name is rejected with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new CentralizedTaskId("", "server1"));
        }

        [Fact]
        public void StreamsAreCopiedAndLeftRewound()
        {
            var source = new MemoryStream(new byte[] { 1, 2, 3 });

            var copy = new MemoryStreamFactory().CreateStream(source);
            // The copy is rewound to position 0 and holds all 3 bytes.
            Assert.Equal(new object[] { 0L, 3L }, new object[] { copy.Position, copy.Length });
            using (new StreamProcessingSuitableStateGuarantor(source))
            {
                Assert.Equal(0, source.Position);
                source.ReadByte();
            }
            // Reading a byte moved the source to 1, and leaving the guard set it back to 0.
            Assert.Equal(0, source.Position);
        }

        [ClusterStored]
        private sealed class ClusterSettings
        {
        }

        [Fact]
        public void ClusterStoredSubsetsAndTheListedOnesAreKeptInFiles()
        {
            var factory = new ClusterOrFileStorageFactory("configuration", new SerializableConfigurationStorageFactoryParameters(typeof(Uri)));

            // Subsets marked ClusterStored and the types listed in the parameters (here Uri) are
            // accepted, and any other type, such as string, is not.
            Assert.True(factory.CanHandleSubsetType(typeof(ClusterSettings)));
            Assert.True(factory.CanHandleSubsetType(typeof(Uri)));
            Assert.False(factory.CanHandleSubsetType(typeof(string)));
        }

        private sealed class FixedBasesIssueDateProvider : BasesIssueDateEntityProviderBase
        {
            protected override string GetFormattedBasesIssueDate()
            {
                return "2020-01-02";
            }
        }
    }
}
