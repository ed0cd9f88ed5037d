namespace ApplicationBuilder.Model
{
    /// <summary>
    /// The level associated with a notification.
    /// </summary>
    public enum NotificationLevel
    {
        /// <summary>
        /// Informational notification.
        /// </summary>
        Info = 0,
        /// <summary>
        /// Warning notification.
        /// </summary>
        Warning = 1,
        /// <summary>
        /// Error notification.
        /// </summary>
        Error = 2,
    }
}
