/*
 * Contracts for one collected item (its name, size, data type, time and content stream) and for a
 * source producing such items.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Enterprise.InfoCollector
{
    public interface IInfoAspect
    {
        string Name { get; }
        long Size { get; }
        string DataType { get; }
        DateTime ModificationTime { get; }
        Stream ToStream();
    }

    public interface IInfoAspectProducer
    {
        IEnumerable<IInfoAspect> Produce();
    }
}
