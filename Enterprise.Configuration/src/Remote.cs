using System.ServiceModel;
using Enterprise.Configuration.ClientHolder.Interfaces;
using Enterprise.Configuration.Transport;
using Enterprise.Configuration.UpdateNotifications;

namespace Enterprise.Configuration.Transport
{
    /// <summary>
    /// The service through which a client reads and writes the configuration of a server.
    /// </summary>
    [ServiceContract]
    public interface ISettingsComTransport
    {
    }
}

namespace Enterprise.Configuration.ClientHolder.Interfaces
{
    /// <summary>
    /// A client's access to the configuration.
    /// </summary>
    public interface IConfigurationManager
    {
    }
}

namespace Enterprise.Configuration.UpdateNotifications
{
    /// <summary>
    /// Tells the listeners of a configuration subset that it was updated.
    /// </summary>
    public sealed class SubsetUpdatingNotifier
    {
    }
}

namespace Enterprise.Configuration.Storage
{
    /// <summary>
    /// The configuration of a server, read and written through its settings service.
    /// </summary>
    public sealed class RemoteConfigManager : IConfigurationManager
    {
        private readonly ISettingsComTransport _transport;
        private readonly IXmlSubsetSerializerProvider _serializerProvider;
        private readonly SubsetUpdatingNotifier _notifier;
        private readonly SubsetTypeManager _subsetTypeManager;

        public RemoteConfigManager(ISettingsComTransport transport, IXmlSubsetSerializerProvider serializerProvider,
            SubsetUpdatingNotifier notifier, SubsetTypeManager subsetTypeManager)
        {
            _transport = transport;
            _serializerProvider = serializerProvider;
            _notifier = notifier;
            _subsetTypeManager = subsetTypeManager;
        }
    }
}
