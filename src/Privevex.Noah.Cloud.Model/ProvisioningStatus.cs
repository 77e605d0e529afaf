/*
 * Two plain data holders with public setters and no validation: a provisioning record for a remote
 * host, and a host name tied to the same kind of RemoteHostId.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class ProvisioningStatus
    {
        /// <summary>
        /// Leaves every property at its default (Guid.Empty, null strings, DateTime.MinValue) until
        /// the setters fill it in.
        /// </summary>
        public ProvisioningStatus() { }
        /// <summary>
        /// Copies each argument unchanged into its property, with no checks on nulls or on Created
        /// coming before Updated.
        /// </summary>
        public ProvisioningStatus(Guid remoteHostId, string customerName, ProvisionStatusType provisionStatus, string serviceBusNamespace, string defaultKey, DateTime created, DateTime updated)
        {
            RemoteHostId = remoteHostId;
            CustomerName = customerName;
            ProvisionStatus = provisionStatus;
            ServiceBusNamespace = serviceBusNamespace;
            DefaultKey = defaultKey;
            Created = created;
            Updated = updated;
        }
        public Guid RemoteHostId { get; set; }
        public string CustomerName { get; set; }
        public ProvisionStatusType ProvisionStatus { get; set; }
        public string ServiceBusNamespace { get; set; }
        public string DefaultKey { get; set; }
        public DateTime Created { get; set; }
        public DateTime Updated { get; set; }
    }

    /// <summary>
    /// Pairs a host name with a RemoteHostId; nothing in this class ties that id to a
    /// ProvisioningStatus.
    /// </summary>
    public class RemoteHostName
    {
        public RemoteHostName() { }
        public RemoteHostName(Guid remoteHostId, string hostName)
        {
            RemoteHostId = remoteHostId;
            HostName = hostName;
        }
        public Guid RemoteHostId { get; set; }
        public string HostName { get; set; }
    }
}
