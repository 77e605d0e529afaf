/*
 * Points to a billing specification by provider, specification id and start date, without its
 * items or totals.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class BillingSpecificationReference
    {
        public Guid ApplicationProviderId { get; set; }

        public Guid BillingSpecificationId { get; set; }

        public DateTime FromDate { get; set; }

        public BillingSpecificationReference()
        {

        }
    }

}
