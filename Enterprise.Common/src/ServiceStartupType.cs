namespace Enterprise.Common
{
    /// <summary>
    /// The names are the words of sc.exe's start= option, since ServiceManager passes ToString().
    /// </summary>
    public enum ServiceStartupType
    {
        boot,
        system,
        auto,
        demand,
        disabled
    }
}
