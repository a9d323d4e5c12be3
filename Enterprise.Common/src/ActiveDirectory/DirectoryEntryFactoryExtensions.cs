/*
 * Opens an entry only when it exists, runs a callback on it and disposes it, returning a fallback
 * value when the object is absent or the callback fails with a COMException; also opens the global
 * catalog root.
 */
using System;
using System.Runtime.InteropServices;

namespace Enterprise.Common.ActiveDirectory
{
    public static class DirectoryEntryFactoryExtensions
    {
        public static T OpenSubsetDirectoryEntry<T>(this IDirectoryEntryFactory entryFactory, string ldapPath, Func<IDirectoryEntry, T> processDirectoryEntry, T absentEntryReturnValue)
        {
            AdvancedGuard.CheckValuesNotNull(new {entryFactory, ldapPath, processDirectoryEntry});

            try
            {
                if (!entryFactory.Exists(ldapPath))
                {
                    return absentEntryReturnValue;
                }
            }
            catch (COMException e)
            {
                const int noAttributeOrValueErrorCode = unchecked((int)0x8007200A);
                const int badPathnameErrorCode = unchecked((int)0x80005000);
                // These two COM error codes from the existence check are reported as missing
                // permissions; any other exception from Exists propagates unchanged.
                if (e.ErrorCode == noAttributeOrValueErrorCode || e.ErrorCode == badPathnameErrorCode)
                {
                    throw new ActiveDirectoryPermissionsException(ldapPath, e);
                }

                throw;
            }

            // The entry is disposed as soon as the callback returns, so the callback must not keep
            // it.
            using (var entry = entryFactory.CreateDirectoryEntry(ldapPath))
            {
                try
                {
                    return processDirectoryEntry(entry);
                }
                catch (COMException)
                {
                    return absentEntryReturnValue;
                }
            }
        }

        public static void OpenSubsetDirectoryEntry(this IDirectoryEntryFactory entryFactory, string ldapPath, Action<IDirectoryEntry> processDirectoryEntry)
        {
            // The dummy result 0 is discarded, so a missing entry or a COMException in the
            // callback passes silently.
            OpenSubsetDirectoryEntry(entryFactory, ldapPath, entry =>
                                {
                                    processDirectoryEntry(entry);
                                    return 0;
                                }, 0);
        }

        public static IDirectoryEntry OpenGlobalCatalog(this IDirectoryEntryFactory entryFactory)
        {
            AdvancedGuard.CheckValuesNotNull(new { entryFactory });

            return entryFactory.CreateDirectoryEntry("GC:");
        }
    }
}
