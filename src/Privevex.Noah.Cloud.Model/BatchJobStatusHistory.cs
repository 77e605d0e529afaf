/*
 * Records one status entry for a batch job: the job and status ids, when the job ran, how many
 * records succeeded, warned or failed, and when the entry was created.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class BatchJobStatusHistory
    {
        public BatchJobStatusHistory()
        {

        }

        /// <summary>
        /// The count parameters map onto differently named properties: successCount goes to
        /// NumRecordsSuccess, warningCount to NumRecordsWarning and errorCount to NumRecordsError.
        /// Their order matches BatchJobResult's SuccessCount, WarningCount and ErrorCount.
        /// </summary>
        public BatchJobStatusHistory(Guid batchJobId, Guid batchJobStatusId, 
            DateTime batchJobStarted, DateTime batchJobEnded, int successCount, 
            int warningCount, int errorCount, DateTime created)
        {
            this.BatchJobId = batchJobId;
            this.BatchJobStatusId = batchJobStatusId;
            this.BatchJobStarted = batchJobStarted;
            this.BatchJobEnded = batchJobEnded;
            this.NumRecordsSuccess = successCount;
            this.NumRecordsWarning = warningCount;
            this.NumRecordsError = errorCount;
            this.Created = created;
        }

        public Guid BatchJobId { get; set; }

        public Guid BatchJobStatusId { get; set; }

        public DateTime BatchJobStarted { get; set; }

        public DateTime BatchJobEnded { get; set; }

        public int NumRecordsSuccess { get; set; }

        public int NumRecordsWarning { get; set; }

        public int NumRecordsError { get; set; }

        public DateTime Created { get; set; }
    }
}
