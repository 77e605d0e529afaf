/*
 * Holds a remote host's current connection state along with created and updated times. Both
 * constructors only set properties, so callers must supply every value, including the timestamps.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class ConnectionStatus
    {
        public ConnectionStatus()
        {
        }

        public ConnectionStatus(Guid remoteHostId, ConnectionStatusType status, DateTime created, DateTime updated)
        {
            RemoteHostId = remoteHostId;
            Status = status;
            Created = created;
            Updated = updated;
        }

        public Guid RemoteHostId { get; set; }
        public ConnectionStatusType Status { get; set; }
        public DateTime Created { get; set; }
        public DateTime Updated { get; set; }
    }
}
