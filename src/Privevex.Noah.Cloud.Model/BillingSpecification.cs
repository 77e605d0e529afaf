/*
 * Groups billing items for one provider over a period, together with request totals for that
 * provider and for the period.
 */
using System;
using System.Collections.Generic;

namespace Privevex.Noah.Cloud.Model
{
    public class BillingSpecification
    {
        public Guid BillingSpecificationId { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public ApplicationProvider Provider { get; set; }

        public List<BillingItem> Items { get; set; }

        public int TotalRequestCountForProvider { get; set; }

        public int TotalRequestCountForPeriod { get; set; }

        public DateTime Created { get; set; }

        /// <summary>
        /// Provider and Items stay null until they are assigned, so they must be set before they
        /// are dereferenced or iterated.
        /// </summary>
        public BillingSpecification()
        {
            
        }
    }
}
