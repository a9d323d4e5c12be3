namespace Enterprise.Common
{
    public interface IFullMachineNameProvider
    {
        string FullMachineName { get; }
    }

    public sealed class FullMachineNameProvider : IFullMachineNameProvider
    {
        /// <summary>
        /// The value is read on every access and is not cached here.
        /// </summary>
        public string FullMachineName
        {
            get { return HostAndDomainEnvironment.FullMachineName; }
        }
    }
}
