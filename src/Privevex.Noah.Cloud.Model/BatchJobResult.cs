/*
 * Holds the outcome of one batch run as success, warning and error counts, with the run's start
 * and end times.
 */
using System;

namespace Privevex.Noah.Cloud.Model
{
    public class BatchJobResult
    {
        /// <summary>
        /// The counts stay zero and both times stay DateTime.MinValue.
        /// </summary>
        public BatchJobResult()
        {
            
        }

        /// <summary>
        /// Values are stored as given, and nothing checks that the counts are non-negative or that
        /// the end follows the start.
        /// </summary>
        public BatchJobResult(int successCount, int warningCount, int errorCount, 
            DateTime batchStarted, DateTime batchEnded)
        {
            this.SuccessCount = successCount;
            this.WarningCount = warningCount;
            this.ErrorCount = errorCount;
            this.BatchStarted = batchStarted;
            this.BatchEnded = batchEnded;
        }

        public int SuccessCount { get; set; }

        public int WarningCount { get; set; }

        public int ErrorCount { get; set; }

        public DateTime BatchStarted { get; set; }

        public DateTime BatchEnded { get; set; }
    }
}
