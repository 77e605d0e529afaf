/*
 * One billing line: the request count for a single mobile application over a date range, tied to
 * its parent specification through BillingSpecificationId.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class BillingItem
    {
        public Guid BillingItemId { get; set; }

        public Guid BillingSpecificationId { get; set; }

        public string MobileApplicationId { get; set; }

        public string MobileApplicationName { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public int RequestCount { get; set; }

        public DateTime Created { get; set; }

        /// <summary>
        /// No defaults are set, so the string properties start as null.
        /// </summary>
        public BillingItem()
        {
            
        }
    }
}
