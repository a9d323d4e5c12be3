using System.ServiceModel;

namespace Enterprise.Common.Licensing
{
    /// <summary>
    /// The service that tells a client the licence state of a server.
    /// </summary>
    [ServiceContract]
    public interface ILicensingProvider
    {
    }
}
