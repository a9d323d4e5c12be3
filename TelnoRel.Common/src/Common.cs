/*
 * Holds a fixed administration service TCP port and a flags set of installed features.
 */
using System;
using Enterprise.Common;

namespace TelnoRel.Common
{
    public static class ProductEnvironment
    {
        public const int AdministrationServiceTcpPort = 5014;
    }

    [Flags]
    public enum InstalledFeatures
    {
        /// <summary>
        /// Being zero, HasFlag reports it as present in every value, including Service.
        /// </summary>
        AdminConsole = 0x0,
        Service = 0x1
    }
}
