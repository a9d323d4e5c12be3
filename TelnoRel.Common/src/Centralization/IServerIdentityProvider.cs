namespace TelnoRel.Common
{
    /// <summary>
    /// Tells which server this is, among the servers of a centralized deployment.
    /// </summary>
    public interface IServerIdentityProvider
    {
        string ServerIdentifier { get; }
    }
}
