/*
 * Reads registry string values from a chosen registry view through native Advapi32 calls instead
 * of the managed RegistryKey API. The managed hive root is mapped to a native root handle. The
 * subkey is opened with the query right plus a 32-bit or 64-bit view flag, the value is read into
 * a fixed buffer, and the key is closed at the end. A failure to open or query gives an empty
 * string, not an exception. A separate helper rewrites Software paths into their Wow6432Node form
 * for 64-bit processes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Enterprise.Common.Helpers;
using Microsoft.Win32;

namespace Enterprise.Common
{
    public static class SpecificBitnessRegistryExtensions
    {
        /// <summary>
        /// Only these three hives are mapped. Any other RegistryKey makes the lookup in GetValue
        /// throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<RegistryKey, UIntPtr> HiveRootKeyToHiveMap = new Dictionary<RegistryKey, UIntPtr>
            {
                { Registry.ClassesRoot, new UIntPtr( 0x80000000u ) },
                { Registry.CurrentUser, new UIntPtr( 0x80000001u ) },
                { Registry.LocalMachine, new UIntPtr( 0x80000002u ) },
            };

        [DllImport( "Advapi32.dll", EntryPoint = "RegOpenKeyEx" )]
        private static extern UInt32 RegOpenKeyEx( UIntPtr keyHandle, String subKeyName, UInt32 options, SecurityAccessFlags samDesired, out IntPtr result );

        [DllImport( "Advapi32.dll", EntryPoint = "RegCloseKey" )]
        private static extern UInt32 RegCloseKey( IntPtr keyHandle );

        [DllImport( "advapi32.dll", EntryPoint = "RegQueryValueEx" )]
        private static extern Int32 RegQueryValueEx( IntPtr keyHandle, String propertyName, Int32 reserved, out UInt32 storedDataType, StringBuilder valueBuffer, ref UInt32 bufferSize );

        /// <summary>
        /// QueryValue is always combined with one of the two view flags, which chooses the registry
        /// view the key is opened in.
        /// </summary>
        [Flags]
        private enum SecurityAccessFlags
        {
            QueryValue = 0x0001,
            Wow6464Key = 0x0100,
            Wow6432Key = 0x0200,
        }

        public static String ConvertRegistrySoftwarePathTo6432Format( this String simpleSoftwarePath )
        {
            // Only paths under Software can be redirected, so any other root is rejected. The
            // check ignores case.
            if ( !simpleSoftwarePath.StartsWith( @"Software\", StringComparison.OrdinalIgnoreCase ) )
            {
                throw new ArgumentException( "The path should have 'Software' root", "simpleSoftwarePath" );
            }

            // In a 32-bit process the path is returned unchanged.
            if ( !ProcessHelper.IsCurrentProcess64Bit() )
            {
                return simpleSoftwarePath;
            }

            // Example: Software\Vendor\App becomes Software\Wow6432Node\Vendor\App. Only text is
            // inserted, so the caller's casing of Software is kept.
            return simpleSoftwarePath.Insert( @"Software\".Length, @"Wow6432Node\" );
        }

        public static String Get32BitValueOn64BitSystem( this RegistryKey hiveRootKey, String keyName, String propertyName )
        {
            // Opens the key in the 32-bit view regardless of the bitness of the calling process.
            return GetValue( hiveRootKey, keyName, propertyName, SecurityAccessFlags.QueryValue | SecurityAccessFlags.Wow6432Key );
        }


        public static String GetValueIgnoreBitness( this RegistryKey hiveRootKey, String keyName, String propertyName )
        {
            // Uses the 64-bit view flag, so a 32-bit process on 64-bit Windows reads the same key
            // a 64-bit process would.
            return GetValue( hiveRootKey, keyName, propertyName, SecurityAccessFlags.QueryValue | SecurityAccessFlags.Wow6464Key );
        }

        private static String GetValue( RegistryKey hiveRootKey, String keyName, String propertyName, SecurityAccessFlags options )
        {
            Guard.CheckNotNull( keyName, "keyName" );
            Guard.CheckNotNull( propertyName, "propertyName" );

            var keyHandle = IntPtr.Zero;

            try
            {
                // Any nonzero status, such as a missing key or no access, is reported as an empty
                // string.
                var openResult = RegOpenKeyEx( HiveRootKeyToHiveMap[hiveRootKey], keyName, 0, options, out keyHandle );

                if ( openResult != 0 )
                {
                    return String.Empty;
                }

                // Values too large for the 1024-unit buffer make the query return a nonzero
                // status, which also yields an empty string.
                var valueBuffer = new StringBuilder( 1024 );
                UInt32 valueBufferSize = 1024;

                UInt32 storedDataType;
                var queryResult = RegQueryValueEx( keyHandle, propertyName, 0, out storedDataType, valueBuffer, ref valueBufferSize );
                return queryResult != 0 ? String.Empty : valueBuffer.ToString();
            }
            finally
            {
                // Closes the handle only if one was set, whether the read succeeded or failed.
                if ( keyHandle != IntPtr.Zero )
                {
                    RegCloseKey( keyHandle );
                }
            }
        }
    }
}
