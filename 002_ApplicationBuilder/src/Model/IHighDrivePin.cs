using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// High Drive pins (often used by mixed signal peripherals).
    /// </summary>
    public interface IHighDrivePin : IPin
    {
        /// <summary>
        /// Gets or sets the safe state the pin should default to out of reset.
        /// </summary>
        HighDrivePinSafeState SafeState { get; set; }
        /// <summary>
        /// Gets or sets if the high drive pin should enable output's P-Channel driver.
        /// </summary>
        bool EnablePChannelDriver { get; set; }
        /// <summary>
        /// Gets or sets if the high drive pin should enable output's N-Channel driver.
        /// </summary>
        bool EnableNChannelDriver { get; set; }
        /// <summary>
        /// Gets or sets if the high drive pin should enable current limiting.
        /// </summary>
        bool EnableCurrentLimit { get; set; }
    }

    /// <summary>
    /// Property names of IHighDrivePin; each value must match its member name.
    /// </summary>
    public static class IHighDrivePinNames
    {
        public const string SafeStateName = "SafeState";
        public const string EnablePChannelDriverName = "EnablePChannelDriver";
        public const string EnableNChannelDriverName = "EnableNChannelDriver";
        public const string EnableCurrentLimitName = "EnableCurrentLimit";
    }
}
