namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a element which can input to the ClockControl.
    /// </summary>
    public interface IClockSource : IFrequencyProvider
    {
        /// <summary>
        /// Gets and sets the frequency of this clock source respectively.
        /// </summary>
        new ulong Frequency { get; set; }
        /// <summary>
        /// Gets the clock source group associated with this clock source.
        /// </summary>
        IClockSourceGroup Group { get; }

        /// <summary>
        /// Copies the frequency setting from the matching clock source of another model.
        /// </summary>
        void MigrateFrom(IClockSource source);
    }
}
