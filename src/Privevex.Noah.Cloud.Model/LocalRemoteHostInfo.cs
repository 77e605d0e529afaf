/*
 * Pairs a remote host's Guid with its local IP address and host name, plus created and updated
 * times.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class LocalRemoteHostInfo
    {
        public Guid RemoteHostId { get; set; }
        public string LocalHostIpAddress { get; set; }
        public DateTime Created { get; set; }
        public DateTime Updated { get; set; }
        public string HostName { get; set; }
    }
}
