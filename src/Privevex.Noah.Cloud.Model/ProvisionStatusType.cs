namespace Privevex.Noah.Cloud.Model
{
    /// <summary>
    /// Unknown is 1, so a default of 0 is not Unknown and names no member.
    /// </summary>
    public enum ProvisionStatusType
    {
        /// <summary>
        /// The unknown.
        /// </summary>
        Unknown = 1,

        /// <summary>
        /// The activating.
        /// </summary>
        Activating = 2,

        /// <summary>
        /// The active.
        /// </summary>
        Active = 3,

        /// <summary>
        /// The expired.
        /// </summary>
        Expired = 4
    }
}
