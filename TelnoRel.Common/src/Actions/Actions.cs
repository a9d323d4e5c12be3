namespace TelnoRel.Common.Actions
{
    /// <summary>
    ///     Antivirus action for protected files.
    /// </summary>
    public enum PasswordProtectedAntivirusAction
    {
        /// <summary>
        ///     Block file. 
        /// </summary>
        Block,

        /// <summary>
        ///     Skip file (allow).
        /// </summary>
        Skip
    }

    /// <summary>
    ///     Antivirus action for corrupted files.
    /// </summary>
    public enum CorruptedAntivirusAction
    {
        /// <summary>
        ///     Block file. 
        /// </summary>
        Block,

        /// <summary>
        ///     Skip file (allow).
        /// </summary>
        Skip
    }

    /// <summary>
    ///     Antivirus action for infected or suspicious files.
    /// </summary>
    public enum InfectedOrSuspiciousAntivirusAction
    {
        /// <summary>
        ///     Try to cure the file.
        /// </summary>
        Cure,

        /// <summary>
        ///     Block file.
        /// </summary>
        Block,

        /// <summary>
        ///     Skip file (allow).
        /// </summary>
        Skip
    }

    /// <summary>
    ///		Action performed by protection for file with detected text.
    /// </summary>
    public enum ContentProtectionAction
    {
        /// <summary>
        ///     Block file. 
        /// </summary>
        Block,

        /// <summary>
        ///     Skip file (allow).
        /// </summary>
        Skip
    }
}
