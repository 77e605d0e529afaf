/*
 * Groups request totals for an application provider over the FromDate to ToDate period, together
 * with its billing specifications.
 */
using System;
using System.Collections.Generic;

namespace Privevex.Noah.Cloud.Model
{
    public class ConsumptionSpecification
    {
        public Guid ConsumptionSpecificationId { get; set; }
        public ApplicationProvider Provider { get; set; }
        /// <summary>
        /// No initializer, so this stays null until a caller assigns a list.
        /// </summary>
        public List<BillingSpecification> BillingSpecifications { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int TotalRequestCountForProvider { get; set; }
        public int TotalRequestCountForPeriod { get; set; }
        public DateTime Created { get; set; }
    }
}
