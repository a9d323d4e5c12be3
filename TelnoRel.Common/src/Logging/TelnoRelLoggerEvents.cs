namespace TelnoRel.Common.Logging
{
    /// <summary>
    /// Values are implicit and count from zero in declaration order, so UnauthorizedAccess is 0 and
    /// FileExcludedAsServiceFile is 8. Inserting or reordering members renumbers every later one,
    /// so new events belong at the end.
    /// </summary>
    public enum TelnoRelLoggerEvents
    {
        /// <summary>
        ///     Unauthorized access.
        /// </summary>
        UnauthorizedAccess,

        /// <summary>
        ///     Administration Service is unavailable.
        /// </summary>
        AdministrationServiceIsUnavailable,

        /// <summary>
        ///     Content Service is unavailable.
        /// </summary>
        ContentServiceIsUnavailable,
        /// <summary>
        ///     Antivirus Settings are unavailable.
        /// </summary>
        AntivirusSettingsAreUnavailable,
        
        /// <summary>
        ///     Farm is unavaliable.
        /// </summary>
        FarmIsUnavaliable,

        /// <summary>
        ///     Outbound SMTP server.
        /// </summary>
        OutboundSmtpServer,

        /// <summary>
        ///     Replace file error.
        /// </summary>
        ReplaceFileError,

        /// <summary>
        ///     Update file last version error.
        /// </summary>
        UpdateFileLastVersionError, 

        /// <summary>
        /// Excluded file with system path.
        /// </summary>
        FileExcludedAsServiceFile
    }
}
