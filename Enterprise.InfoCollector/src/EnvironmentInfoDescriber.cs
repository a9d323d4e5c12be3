/*
 * Builds human-readable text about the host environment: the OS version, thread and installed
 * cultures, the UAC state and the MMC version, which is read through a COM object.
 * DescribeCommonEnvironment calls the four describers in a fixed order and joins their results
 * with new lines. Each describer's text already ends with a newline, so the sections come out
 * separated by a blank line. Before NT 6 the UAC text is empty, which leaves an extra blank line
 * between the regional settings and the MMC version.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Enterprise.Common;
using Enterprise.Common.Collections;

namespace Enterprise.InfoCollector
{
    [ SuppressMessage( "Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes",
                       Justification = "This types are internal only because NGMC needs them." ) ]
    [ SuppressMessage( "Microsoft.MSInternal", "CA903:InternalTypesShouldNotContainPublicMethods",
                       Justification = "This types' methods are public because they're used by NGMC." ) ]
    public static class EnvironmentInfoDescriber
    {
        public static string DescribeCommonEnvironment()
        {
            return new[]
                   {
                       DescribeOsVersion(),
                       DescribeRegionalSettings(),
                       DescribeUacState( new UacEnvironment() ),
                       DescribeMmcVersion()
                   }.JoinToString( Environment.NewLine );
        }

        public static string DescribeOsVersion()
        {
            return "Operating System: " + Environment.OSVersion + " (Version=" + Environment.OSVersion.Version + ")" + Environment.NewLine;
        }

        public static string DescribeRegionalSettings()
        {
            // Placeholder {3} is the newline, so the text is a "CurrentCulture:" header line
            // followed by three tab-indented lines, e.g. "Culture: en-US", "UICulture: en-US",
            // "InstalledUICulture: en-US".
            return string.Format( "CurrentCulture: {3}\tCulture: {0}{3}\tUICulture: {1}{3}\tInstalledUICulture: {2}{3}",
                                  System.Threading.Thread.CurrentThread.CurrentCulture.Name, System.Threading.Thread.CurrentThread.CurrentUICulture.Name,
                                  System.Globalization.CultureInfo.InstalledUICulture.Name, Environment.NewLine );
        }

        public static string DescribeMmcVersion()
        {
            // Both values must be definitely assigned before being passed by ref to the COM call.
            int majorVersion = 0, minorVersion = 0;

            GetMmcVersionInfo( ref majorVersion, ref minorVersion );

            return string.Format( "MMC Version: {0}.{1}{2}", majorVersion, minorVersion, Environment.NewLine );
        }

        public static string DescribeUacState( IUacEnvironment uacEnvironment )
        {
            // Only NT platforms with major version 6 or above get a UAC line; elsewhere the result
            // is empty and uacEnvironment is never read.
            return ( IsVistaOrHigher
                         ? string.Format( "According to the registry, UAC is {0} enabled on this system.{1}", ( uacEnvironment.IsUacEnabled ? "indeed" : "NOT" ),
                                          Environment.NewLine )
                         : string.Empty );
        }

        private static void GetMmcVersionInfo( ref int majorVersion, ref int minorVersion )
        {
            IMmcVersionInfo mmc = (IMmcVersionInfo) new MmcVersionInfo();
            mmc.GetMmcVersion( ref majorVersion, ref minorVersion );
        }

        private static bool IsVistaOrHigher
        {
            // E.g. versions 6.1 and 10.0 on Win32NT pass, while 5.1 does not.
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT && ( Environment.OSVersion.Version.Major >= 6 ); }
        }
    }

    /// <summary>
    /// The GUID selects the native interface and calls go through its IUnknown-based vtable by
    /// slot, so method order here must match the native declaration.
    /// </summary>
    [ ComImport, Guid( "A8D2C5FE-CDCB-4b9d-BDE5-A27343FF54BC" ), InterfaceType( ComInterfaceType.InterfaceIsIUnknown ) ]
    [ SuppressMessage( "Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible",
                       Justification =
                           "MmcVersion should be used only privately here. And the type is given to the CLR to manage and release. The TLB will contain a public definition, which is not useful." ) ]
    public interface IMmcVersionInfo
    {
        void GetMmcVersion( ref int versionMajor, ref int versionMinor );
    } ;
}
