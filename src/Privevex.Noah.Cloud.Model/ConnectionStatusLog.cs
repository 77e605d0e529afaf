/*
 * Records one connected-to-disconnected interval for a remote host, plus when the record was made.
 * Nothing here checks that Disconnected follows Connected, and the parameterless constructor
 * leaves every DateTime at DateTime.MinValue.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class ConnectionStatusLog
    {
        public ConnectionStatusLog()
        {
        }

        public ConnectionStatusLog(Guid remoteHostId, DateTime connected, DateTime disconnected, DateTime created)
        {
            RemoteHostId = remoteHostId;
            Connected = connected;
            Disconnected = disconnected;
            Created = created;
        }

        public Guid RemoteHostId { get; set; }
        public DateTime Connected { get; set; }
        public DateTime Disconnected { get; set; }
        public DateTime Created { get; set; }
    }
}
