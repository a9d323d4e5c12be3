namespace TelnoRel.Common.Centralization
{
    /// <summary>
    ///		User task status.
    /// </summary>
    public enum CentralizedTaskState
    {
        /// <summary>
        ///		Task hasn't been processed.
        /// </summary>
        NotActive,

        /// <summary>
        ///     Task is running.
        /// </summary>
        Running,

        /// <summary>
        ///     Task is pending (waiting for database update).
        /// </summary>
        Pending,

        /// <summary>
        ///     Task is being aborted.
        /// </summary>
        Aborting
    }
}
