namespace Enterprise.Common.DatabaseAccess.DatabaseReferenceCounting
{
    public interface IDatabaseReferenceCounter
    {
        void Add();

        /// <summary>
        /// Returns the counter value after this release, from the same call.
        /// </summary>
        int ReleaseAndReturnNewCounterValue();
    }
}
