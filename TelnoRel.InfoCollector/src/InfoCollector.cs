/*
 * Writes each collected item into the archive as one section, logging progress and errors to the
 * Tracer. At the end it adds the trace log itself as a final section. A failing item is logged and
 * skipped, except for the abort message, which is thrown again and stops the run.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Enterprise.Common.Collections;
using Enterprise.InfoCollector.Archiving;
using TelnoRel.InfoCollector.Helpers;

namespace TelnoRel.InfoCollector
{
    public class InfoCollector
    {
        public void Collect(IEnumerable<ITelnorelInfoAspect> infosToCollect, IArchive archivator)
        {
            infosToCollect.ForEach(infoToCollect => GatherInfoFromCollector(infoToCollect, archivator));

            Tracer.WriteLine(string.Format("{0} Data collection finished.", DateTime.Now.ToString(CultureInfo.InvariantCulture)));
            // The trace goes last so that it holds the finish line and every error logged for the
            // items.
            GatherTraceInfo(archivator);
        }

        private static void GatherInfoFromCollector(ITelnorelInfoAspect infoToCollect, IArchive archivator)
        {
            try
            {
                Tracer.WriteLine(string.Format("{0} Gathering data for <{1}>", DateTime.Now, infoToCollect.Name));

                using (Stream stream = infoToCollect.ToStream())
                {
                    // Each item's Folder, Name, DataType and ModificationTime describe its
                    // section.
                    var sectionDescriptor = new ArchiveSectionDescriptor(infoToCollect.Folder, infoToCollect.Name, infoToCollect.DataType,
                                                                         infoToCollect.ModificationTime);

                    using (IArchiveSection section = archivator.PrepareNewSection(sectionDescriptor))
                    {
                        section.AccommodateData(stream);
                    }
                }
            }
            catch (Exception exc)
            {
                // Aborts are recognised only by this exact message text. Any other error is traced
                // and the loop continues with the next item.
                if (exc is InvalidOperationException && exc.Message == "Gathering of the information has been aborted.")
                {
                    throw exc;
                }

                Tracer.WriteLine(string.Format("Error during collecting file {0}/{1} ", infoToCollect.Folder, infoToCollect.Name));
                Tracer.WriteLine(exc.ToString());
            }
        }

        private static void GatherTraceInfo(IArchive archivator)
        {
            Tracer.Flush();
            // Flush first so the buffered lines are included. ToArray copies the bytes, so the
            // tracer's own stream is left as it was.
            var bytes = Tracer.Stream.ToArray();
            var memStream = new MemoryStream(bytes);

            // The section is filed under folder and name "InfoCollector" with data type "log".
            var sectionDescriptor = new ArchiveSectionDescriptor(ResultArchivatorFactory.InfoCollectorName, ResultArchivatorFactory.InfoCollectorName, "log", DateTime.Now);
            memStream.Position = 0;

            using (IArchiveSection section = archivator.PrepareNewSection(sectionDescriptor))
            {
                section.AccommodateData(memStream);
            }
        }
    }
}
