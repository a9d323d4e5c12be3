/*
 * Collects a dump file just as LogFileInfo does, but files it under "Memory dumps".
 */
using System;

namespace TelnoRel.InfoCollector.Collectors
{
    public class MemoryDumpFileInfo : LogFileInfo
    {
        public MemoryDumpFileInfo(string fileName) : base(fileName)
        {   
        }

        public override string Folder
        {
            get { return "Memory dumps"; }
        }
    }
}
