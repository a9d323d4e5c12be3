/*
 * Holds a set of initializer values and turns them into IInfoAspect objects when Produce is
 * called. By default each aspect is built by reflection, calling a TDataGrabber constructor that
 * accepts the initializer. A custom factory delegate can be passed instead. Nickname, name and
 * description are stored only as labels, and FineSettings is always null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Enterprise.Common;
using Enterprise.Common.ExtensionAlgorithms;

namespace Enterprise.InfoCollector
{
    public class GenericDataGatherer<TDataGrabber>
        : IConfigurableInfoAspectUnit, IInfoAspectProducer
        where TDataGrabber : IInfoAspect
    {
        /// <summary>
        /// An untyped sequence; with the default factory each element must match a TDataGrabber
        /// constructor argument.
        /// </summary>
        private readonly IEnumerable _grabberInitializers;
        private readonly Func<object, IInfoAspect> _grabberFactory;

        public GenericDataGatherer(string nickname, string name, string description
          , IEnumerable grabberInitializers)
            : this(nickname, name, description, grabberInitializers, CreateGrabber)
        {}

        public GenericDataGatherer(string nickname, string name, string description
          , IEnumerable grabberInitializers, Func<object, IInfoAspect> grabberFactory)
        {
            // Only the factory is checked here; the label strings and the initializer sequence are
            // stored as given.
            Guard.CheckNotNull(grabberFactory, "grabberFactory");

            Nickname = nickname;
            Name = name;
            Description = description;
            _grabberInitializers = grabberInitializers;
            _grabberFactory = grabberFactory;
        }

        public string Nickname { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }

        public object FineSettings
        {
            get { return null; } //No settings so far.
        }

        public IEnumerable<IInfoAspect> Produce()
        {
            // The trace listing runs before any aspect is created.
            TraceDetectedEntities();

            // Each initializer left after Algorithm.Unique is handed to the factory, so every
            // produced aspect corresponds to one such initializer.
            return Algorithm.ConvertAll<IInfoAspect>(Algorithm.Unique(_grabberInitializers)
              , delegate(object initializer)
              { return _grabberFactory(initializer); } );
        }

        [SuppressMessage("Microsoft.Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources")]
        public static IInfoAspect CreateGrabber(object initializer)
        {
            // Activator picks the constructor by the initializer's runtime type: none matching
            // throws MissingMethodException, and a constructor's own exception arrives wrapped in
            // TargetInvocationException.
            var grabber = Activator.CreateInstance(typeof(TDataGrabber), initializer);
            return (IInfoAspect)grabber;
        }

        /// <summary>
        /// Calls are compiled out of builds without the TRACE symbol, so Produce then lists
        /// nothing.
        /// </summary>
        [Conditional("TRACE")]
        private void TraceDetectedEntities()
        {
            Trace.WriteLine(string.Format("GenericDataGatherer<{0}> has detected the following entities to collect info about:", Name));
            Algorithm.ForEach(Algorithm.Unique(_grabberInitializers), delegate(object initializer)
            {
                Trace.WriteLine(string.Format("\t{0}", initializer));
            });
            Trace.WriteLine(string.Empty);
        }
    }
}
