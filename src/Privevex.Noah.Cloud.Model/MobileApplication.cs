/*
 * Describes a mobile application registered under an application provider, linked through
 * ApplicationProviderId, with its redirect URL and client secret.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class MobileApplication
    {
        public string MobileApplicationId { get; set; }
        public Guid ApplicationProviderId { get; set; }
        public string MobileApplicationName { get; set; }
        public string RedirectUrl { get; set; }
        public string ClientSecret { get; set; }
        /// <summary>
        /// Defaults to false until it is set.
        /// </summary>
        public bool IsActive { get; set; }
        public DateTime Created { get; set; }
        public DateTime Updated { get; set; }
    }
}
