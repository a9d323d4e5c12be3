/*
 * Adds an ExportEventsToFile extension to EventLog that copies a local event log into a file
 * through the advapi32 event-log functions. The log is opened by name and wrapped in a SafeHandle,
 * so CloseEventLog runs when the using block ends even if the backup fails. BackupEventLog then
 * writes the file, and every failed native call is passed to Win32Guard.CheckTrue.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Enterprise.Common.Interop;
using Microsoft.Win32.SafeHandles;

namespace Enterprise.InfoCollector
{
    public static class EventLogApi
    {
        /// <summary>
        /// Owns the handle returned by OpenEventLog; base(true) makes the wrapper release that
        /// handle itself.
        /// </summary>
        class EventLogSafeHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public EventLogSafeHandle()
                : base( true )
            {
            }

            /// <summary>
            /// A zero handle returns false; otherwise a failed CloseEventLog goes to
            /// Win32Guard.CheckTrue before the field is cleared.
            /// </summary>
            protected override bool ReleaseHandle()
            {
                if ( handle != IntPtr.Zero )
                {
                    bool closed = CloseEventLog( handle );
                    Win32Guard.CheckTrue( closed );

                    this.handle = IntPtr.Zero;

                    return true;
                }

                return false;
            }
        }


        // ReSharper disable InconsistentNaming
        [ DllImport( "advapi32.dll", CharSet = CharSet.Auto, SetLastError = true ) ]
        static extern EventLogSafeHandle OpenEventLog( string serverName, string sourceName );

        [ DllImport( "advapi32.dll", CharSet = CharSet.Auto, SetLastError = true ) ]
        static extern bool CloseEventLog( IntPtr eventLog );

        [ DllImport( "advapi32.dll", CharSet = CharSet.Auto, SetLastError = true ) ]
        static extern bool BackupEventLog( IntPtr eventLog, string backupFile );

        // ReSharper restore InconsistentNaming


        public static void ExportEventsToFile( this EventLog eventLog, string filePath )
        {
            // A null server name targets the local machine.
            using ( EventLogSafeHandle eventLogHandle = OpenEventLog( null, eventLog.Log ) )
            {
                // The raw handle is valid only while the using block keeps the SafeHandle alive,
                // so it must not be kept beyond this call.
                bool succeeded = BackupEventLog( eventLogHandle.DangerousGetHandle(), filePath );
                Win32Guard.CheckTrue( succeeded );
            }
        }
    }
}
