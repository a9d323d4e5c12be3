/*
 * Bundles the resource, format and current-time providers into one object so they can be passed
 * together; each is set once in the constructor and has no public setter.
 */
using System;

using Enterprise.Common;
using Enterprise.Common.Localizing;
using S = TelnoRel.Common.Aspects;

namespace TelnoRel.Common
{
    public class CommonServices
    {
        /// <summary>
        /// Arguments are not checked, so a null is stored as given.
        /// </summary>
        public CommonServices(IResourceProvider resourceProvider, 
            IFormatProvider formatProvider,
            ICurrentTimeProvider currentTimeProvider)
        {
            ResourceProvider = resourceProvider;
            FormatProvider = formatProvider;
            CurrentTimeProvider = currentTimeProvider;
        }

        public IResourceProvider ResourceProvider { get; private set; }
        public IFormatProvider FormatProvider { get; private set; }
        public ICurrentTimeProvider CurrentTimeProvider { get; private set; }
    }
}
