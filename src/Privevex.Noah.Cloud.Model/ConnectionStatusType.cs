namespace Privevex.Noah.Cloud.Model
{
    /// <summary>
    /// The default value 0 is neither Connected nor Disconnected.
    /// </summary>
    public enum ConnectionStatusType
    {
        /// <summary>
        /// The connected.
        /// </summary>
        Connected = 1,

        /// <summary>
        /// The disconnected.
        /// </summary>
        Disconnected = 2
    }
}
