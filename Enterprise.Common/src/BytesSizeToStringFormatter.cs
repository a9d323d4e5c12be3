/*
 * Turns a byte count into short text with a localized unit suffix, choosing the largest binary
 * unit the value reaches. Numbers are formatted with the injected format provider and each suffix
 * comes from the injected resource provider, joined by a single space.
 */
using System;
using Enterprise.Common.Localizing;

namespace Enterprise.Common
{
    public sealed class BytesSizeToStringFormatter : IBytesSizeToStringFormatter
    {
        private const string Separator = " ";

        private readonly IResourceProvider _resourceProvider;
        private readonly IFormatProvider _formatProvider;

        public BytesSizeToStringFormatter(IResourceProvider resourceProvider, IFormatProvider formatProvider)
        {
            AdvancedGuard.CheckValuesNotNull(resourceProvider, formatProvider);
            _resourceProvider = resourceProvider;
            _formatProvider = formatProvider;
        }

        public string ToString(long size)
        {
            // Below 1024 the count is shown whole, e.g. 512 gives "512" plus the bytes suffix;
            // negative sizes also take this branch.
            if (size < 1 * BytesCalculator.BytesInKilobyte)
            {
                return size.ToString(_formatProvider) + Separator + _resourceProvider.GetString_Common_B();
            }
            if (size < 1 * BytesCalculator.BytesInMegabyte)
            {
                // Each branch divides by the unit it displays, e.g. 1536 / 1024 = 1.5, shown as
                // "1.5" plus the kilobyte suffix.
                return ToString(size / ((double)1 * BytesCalculator.BytesInKilobyte), _resourceProvider.GetString_Common_Kb());
            }
            if (size < 1 * BytesCalculator.BytesInGigabyte)
            {
                return ToString(size / ((double)1 * BytesCalculator.BytesInMegabyte), _resourceProvider.GetString_Common_Mb());
            }
            if (size < 1 * BytesCalculator.BytesInTerabyte)
            {
                return ToString(size / ((double)1 * BytesCalculator.BytesInGigabyte), _resourceProvider.GetString_Common_Gb());
            }

            // Values from one terabyte up stay in terabytes, however large.
            return ToString(size / ((double)1 * BytesCalculator.BytesInTerabyte), _resourceProvider.GetString_Common_Tb());
        }

        private string ToString(double size, string sufix)
        {
            // F1 rounds to one decimal, so 1048575 bytes gives "1024.0" kilobytes; the decimal
            // separator comes from the format provider.
            return size.ToString("F1", _formatProvider) + Separator + sufix;
        }
    }
}
