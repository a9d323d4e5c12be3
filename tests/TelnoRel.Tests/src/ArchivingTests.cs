/*
 * Checks that the program's result archivator writes each prepared section as its own entry of one
 * zip. The test reads the file back with .NET's ZipArchive.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Enterprise.InfoCollector.Archiving;
using TelnoRel.InfoCollector;
using Xunit;

namespace TelnoRel.Tests
{
    public class ArchivingTests
    {
        /// <summary>
        /// Opens the zip read-only and decodes each entry as UTF-8. Each name and its text go
        /// through describe, in entry order. ToArray runs while the archive is still open; the
        /// Select is lazy, so without it the entries would be read after disposal.
        /// </summary>
        internal static string[] ReadEntries(string zipPath, Func<string, string, string> describe)
        {
            using (var zip = new System.IO.Compression.ZipArchive(File.OpenRead(zipPath)))
            {
                return zip.Entries.Select(entry =>
                {
                    using (var reader = new StreamReader(entry.Open(), Encoding.UTF8))
                    {
                        return describe(entry.FullName, reader.ReadToEnd());
                    }
                }).ToArray();
            }
        }

        [Fact]
        public void TwoSectionsGoIntoOneZipThroughTheProgramsArchivator()
        {
            using (var folder = new TestFolder())
            {
                using (var archive = ResultArchivatorFactory.CreateArchivator(folder.Path, "result.zip"))
                {
                    foreach (var name in new[] { "first", "second" })
                    {
                        using (var section = archive.PrepareNewSection(new ArchiveSectionDescriptor("Collector", name, "txt", DateTime.Now)))
                        {
                            section.AccommodateData(new MemoryStream(Encoding.UTF8.GetBytes(name + " text")));
                        }
                    }
                }

                var entries = ReadEntries(Path.Combine(folder.Path, "result.zip"), (name, text) => name + "=" + text);
                // The descriptor ("Collector", name, "txt") becomes the entry path
                // "Collector/<name>.txt", and each entry holds the bytes written for that section.
                Assert.Equal(new[] { "Collector/first.txt=first text", "Collector/second.txt=second text" }, entries);
            }
        }
    }
}
