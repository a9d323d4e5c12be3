/*
 * Asks before an existing archive file is overwritten. The method returns quietly when the file is
 * absent or the user answers Yes, and throws InvalidOperationException otherwise, which aborts the
 * gathering.
 */
using System;
using System.IO;
using Enterprise.Common;
using Enterprise.Common.Interop;

namespace Enterprise.InfoCollector
{
    public static class Utils
    {
        public static void ConfirmOverwritingExistingArchive(string collectorUtilityCaption, string archivePath)
        {
            if (!File.Exists(archivePath))
                return;

            var notifier = new UserNotifier();
            var confirmationQuestion = string.Format("File {0} already exists. Overwrite it?", archivePath);
            if (notifier.Notify(confirmationQuestion, collectorUtilityCaption, true))
                return;

            throw new InvalidOperationException("Gathering of the information has been aborted.");
        }
    }
}
