/*
 * Describes a remote host by its Guid and name, together with its service namespace, service bus
 * key, serial number, and created and updated times.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class NoahRemoteHost
    {
        public Guid RemoteHostId { get; set; }
        public string RemoteHostName { get; set; }
        public string ServiceBusKey { get; set; }
        public string ServiceNamespace { get; set; }
        public string NoahSerialNumber { get; set; }
        public DateTime Created { get; set; }
        public DateTime Updated { get; set; }
    }
}
