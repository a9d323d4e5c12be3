/*
 * A fluent step that adds a test on one string property of ArchiveSectionDescriptor to a predicate
 * collection shared with its owning ArchivePartitioningLogic. The getter decides which property is
 * tested. Is and In each append one predicate and return the owner, so rules can be chained.
 * Comparisons use string.Equals, which is ordinal and case-sensitive, and two nulls compare as
 * equal.
 */
using System;
using System.Collections.Generic;
using Enterprise.Common;
using Enterprise.Common.ExtensionAlgorithms;
using Enterprise.InfoCollector.Archiving;

namespace Enterprise.InfoCollector
{
    public sealed class PredicateBuilder
    {
        private readonly ArchivePartitioningLogic _owner;
        private readonly Func< ArchiveSectionDescriptor, string > _propertyGetter;
        private readonly ICollection<Predicate<ArchiveSectionDescriptor>> _accumulatedTests;

        internal PredicateBuilder(ArchivePartitioningLogic owner, Func<ArchiveSectionDescriptor, string > propertyGetter
            , ICollection< System.Predicate< ArchiveSectionDescriptor > > accumulatedTests)
        {
            Guard.CheckNotNull(owner, "owner");

            _owner = owner;
            _propertyGetter = propertyGetter;
            _accumulatedTests = accumulatedTests;
        }

        public ArchivePartitioningLogic Is(string value)
        {
            // The value is captured now, but the getter runs only when the predicate is evaluated.
            _accumulatedTests.Add(delegate(ArchiveSectionDescriptor archiveSectionDescriptor)
                                  { return string.Equals(value, _propertyGetter(archiveSectionDescriptor)); } );

            return _owner;
        }

        public ArchivePartitioningLogic In(params string[] values)
        {
            _accumulatedTests.Add(delegate(ArchiveSectionDescriptor archiveSectionDescriptor)
                       {
                           // Matches when any listed value equals the property; an empty list, as
                           // in In(), rejects every descriptor.
                           return Array.Exists( values, delegate(string value)
                                                        { return string.Equals(value, _propertyGetter(archiveSectionDescriptor)); } );
                       });

            return _owner;
        }
    }
}
