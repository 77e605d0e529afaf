/*
 * Plain data record of one request: the remote host, application id, method name and user behind
 * it, and when it was created.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class CloudRequestLog
    {
        public CloudRequestLog()
        {
        }

        /// <summary>
        /// Copies each argument straight into its property with no checks, so null strings pass
        /// through unchanged.
        /// </summary>
        public CloudRequestLog(Guid remoteHostId, string applicationId, string methodName, string userName, DateTime created)
        {
            RemoteHostId = remoteHostId;
            ApplicationId = applicationId;
            MethodName = methodName;
            UserName = userName;
            Created = created;
        }

        public Guid RemoteHostId { get; set; }
        public string ApplicationId { get; set; }
        public string MethodName { get; set; }
        public string UserName { get; set; }
        public DateTime Created { get; set; }
    }
}
