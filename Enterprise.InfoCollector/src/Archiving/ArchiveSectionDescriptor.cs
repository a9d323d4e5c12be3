using System;

namespace Enterprise.InfoCollector.Archiving
{
    /// <summary>
    /// This class is created to avoid messing up in ISectionInfo/AspectInfo,
    /// here I use just a simple immutable Data Transfer Obect. Just a bag ov values.
    /// </summary>
    public sealed class ArchiveSectionDescriptor
    {
        /// <summary>
        /// Values are not checked, so any of the strings may be null.
        /// </summary>
        public ArchiveSectionDescriptor(string collectorName, string aspectName, string dataType, DateTime modificationTime)
        {
            CollectorName = collectorName;
            AspectName = aspectName;
            DataType = dataType;
            ModificationTime = modificationTime;
        }


        public string CollectorName { get; private set; }

        public string AspectName { get; private set; }

        public string DataType { get; private set; }

        public DateTime ModificationTime { get; private set; }

        /// <summary>
        /// Implemented mainly for debug purposes...
        /// </summary>
        public override string ToString()
        {
            // Null is printed bare and other values are quoted, so a null name and an empty one
            // look different. ModificationTime is left out.
            return String.Format("ArchiveSectionDescriptor - CollectorName={0}, AspectName={1}, DataType={2}",
                CollectorName == null ? "null" : "\"" + CollectorName + "\"",
                AspectName == null ? "null" : "\"" + AspectName + "\"",
                DataType == null ? "null" : "\"" + DataType + "\"");
        }
    }
}
