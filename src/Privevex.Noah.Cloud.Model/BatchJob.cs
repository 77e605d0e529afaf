/*
 * Describes one batch job: its identity, name, description, current status, last update time and
 * time of last success.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class BatchJob
    {
        /// <summary>
        /// Leaves every property at its type's default, so the strings are null and both DateTimes
        /// are DateTime.MinValue.
        /// </summary>
        public BatchJob()
        {
            
        }

        /// <summary>
        /// Each argument is copied straight into its property without validation.
        /// </summary>
        public BatchJob(Guid batchJobId, string batchJobName, string batchJobDescription, 
            BatchJobStatusType currentStatus, DateTime updated, DateTime lastSuccess)
        {
            this.BatchJobId = batchJobId;
            this.BatchJobName = batchJobName;
            this.BatchJobDescription = batchJobDescription;
            this.CurrentStatus = currentStatus;
            this.Updated = updated;
            this.LastSuccess = lastSuccess;
        }

        public Guid BatchJobId { get; set; }

        public string BatchJobName { get; set; }

        public string BatchJobDescription { get; set; }

        public BatchJobStatusType CurrentStatus { get; set; }

        public DateTime Updated { get; set; }

        public DateTime LastSuccess { get; set; }
    }
}
