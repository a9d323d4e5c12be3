namespace Enterprise.Configuration.Subsets.DeploymentInformation
{
    /// <summary>
    /// Where the product's database is: its SQL Server, its name and the failover partner.
    /// </summary>
    public interface IBackendDatabaseConfiguration
    {
        string SqlServerName { get; }

        string DatabaseName { get; }

        string FailoverPartner { get; }
    }
}
