/*
 * A plain data record for an application provider's identity, contact email and creation and
 * update timestamps.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class ApplicationProvider
    {
        public Guid ApplicationProviderId { get; set; }

        public string ApplicationProviderName { get; set; }

        public string ApplicationProviderEmail { get; set; }

        public DateTime Created { get; set; }

        public DateTime Updated { get; set; }

        /// <summary>
        /// Every property gets a non-null default: Guid.Empty for the id, empty strings and
        /// DateTime.MinValue for both timestamps.
        /// </summary>
        public ApplicationProvider()
        {
            this.ApplicationProviderId = Guid.Empty;
            this.ApplicationProviderName = "";
            this.ApplicationProviderEmail = "";
            this.Created = DateTime.MinValue;
            this.Updated = DateTime.MinValue;
        }
    }
}
