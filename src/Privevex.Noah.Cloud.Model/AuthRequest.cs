/*
 * Carries a user name and password together with the identifier of the remote host making the
 * request.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class AuthRequest
    {
        public Guid RemoteHostId { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// The properties start as Guid.Empty and empty strings rather than null.
        /// </summary>
        public AuthRequest()
        {
            this.RemoteHostId = Guid.Empty;
            this.UserName = "";
            this.Password = "";
        }
    }
}
