namespace Enterprise.Common
{
    public interface IUacEnvironment
    {
        bool IsUacEnabled { get; }
    }
}
