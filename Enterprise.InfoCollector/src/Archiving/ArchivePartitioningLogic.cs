using System;
using System.Collections.Generic;

namespace Enterprise.InfoCollector.Archiving
{
    /// <summary>
    /// A predicate as such can not contain a return value.
    /// It normally returns a bool. Here, we
    /// wrap it into a class in order to add another semantics - decreasing and increasing complexity,
    /// and also define few getters there
    /// </summary>
    public sealed class ArchivePartitioningLogic
    {
        /// <summary>
        /// Inclusive cut-off one calendar month before the local clock at test time; on 31 March it
        /// falls on 28 or 29 February.
        /// </summary>
        private static bool IsRecentDate(DateTime value)
        {
            return value >= DateTime.Now.AddMonths(-1);
        }


        private readonly List<Predicate<ArchiveSectionDescriptor>> _allTests = new List<Predicate<ArchiveSectionDescriptor>>();

        public PredicateBuilder CollectorName
        {
            get { return new PredicateBuilder(this, archiveSectionDescriptor => archiveSectionDescriptor.CollectorName, _allTests); }
        }

        public PredicateBuilder DataType
        {
            get { return new PredicateBuilder(this,archiveSectionDescriptor => archiveSectionDescriptor.DataType, _allTests); }
        }

        /// <summary>
        /// Each read of this getter adds another test to the shared list.
        /// </summary>
        public ArchivePartitioningLogic FileModifiedRecently
        {
            get
            {
                _allTests.Add(archiveSectionDescriptor => (IsRecentDate(archiveSectionDescriptor.ModificationTime)));
                return this;
            }
        }

        public ArchivePartitioningLogic FileModifiedLongAgo
        {
            get
            {
                // This is the exact complement of the recent test, so every time falls into one of
                // the two.
                _allTests.Add(archiveSectionDescriptor => (!IsRecentDate(archiveSectionDescriptor.ModificationTime)));
                return this;
            }
        }

        public ArchivePartitioningLogic And { get { return this; } }

        public ArchiveFileNameBuilder Then
        {
            // The builder gets this same list, not a copy.
            get { return new ArchiveFileNameBuilder(_allTests); }
        }
    }
}
