namespace Enterprise.ObjectStore
{
    /// <summary>
    /// An object kept in the object store.
    /// </summary>
    public interface IStoreObject
    {
    }
}
