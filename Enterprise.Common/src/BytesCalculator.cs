/*
 * Holds binary unit sizes, each a power of 1024, and converts between byte and megabyte counts.
 */
using System;

namespace Enterprise.Common
{
    public static class BytesCalculator
    {
        public const long BytesInKilobyte = 1024;
        public const long BytesInMegabyte = 1048576;
        public const long BytesInGigabyte = 1073741824;
        public const long BytesInTerabyte = 1099511627776;

        public const int KilobytesInMegabyte = 1024;
        public const int MegabytesInGigabyte = 1024;
        public const int MegabytesInTerabyte = 1048576;

        private const int BinaryKilo = 1024;

        public static double ConvertBytesToMegabytes(long bytes)
        {
            Guard.CheckTrue(bytes >= 0, "bytes");
            // The result keeps fractions, e.g. 1572864 bytes / 1048576 gives 1.5.
            return bytes / Convert.ToDouble(BytesInMegabyte);   // Using binary standard - because Windows uses it
        }

        public static long ConvertMegabytesToBytes(long megabytes)
        {
            Guard.CheckZeroOrPositive(megabytes, "megabytes");
            // Whole megabytes only, e.g. 3 gives 3 * 1048576 = 3145728 bytes.
            return megabytes * BytesInMegabyte;         // Using binary standard - because Windows uses it
        }
    }
}
