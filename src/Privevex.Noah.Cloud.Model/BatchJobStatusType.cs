namespace Privevex.Noah.Cloud.Model
{
    /// <summary>
    /// Values start at 1, so an unassigned field holds 0, which matches no member and fails
    /// Enum.IsDefined.
    /// </summary>
    public enum BatchJobStatusType
    {
        /// <summary>
        /// The never executed.
        /// </summary>
        NeverExecuted = 1,

        /// <summary>
        /// The initializing.
        /// </summary>
        Initializing = 2,

        /// <summary>
        /// The running.
        /// </summary>
        Running = 3,

        /// <summary>
        /// The successful.
        /// </summary>
        Successful = 4,

        /// <summary>
        /// The failed.
        /// </summary>
        Failed = 5
    }
}
