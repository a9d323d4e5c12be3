/*
 * Provides one shared UTF-8 Encoding instance for callers to use consistently.
 */
using System.Text;

namespace Enterprise.Common
{
    public static class AntiphishingConstants
    {
        public static readonly Encoding Encoding = Encoding.UTF8;
    }
}
