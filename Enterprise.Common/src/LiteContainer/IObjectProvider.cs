namespace Enterprise.Common.LiteContainer
{
    /// <summary>
    /// Hands out the object registered under one identifier of a lite container.
    /// </summary>
    public interface IObjectProvider
    {
        object GetObject();
    }
}
