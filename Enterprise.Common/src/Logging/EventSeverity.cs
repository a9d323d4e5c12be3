namespace Enterprise.Common.Logging
{
    /// <summary>
    /// Five severities. The two vocabularies that the code uses name the same values: Critical is
    /// FatalError, and Verbose and Debug are None, the one that never goes to the event log.
    /// </summary>
    public enum EventSeverity
    {
        FatalError,
        Error,
        Warning,
        Information,
        None,
        Critical = FatalError,
        Debug = None,
        Verbose = None
    }
}
