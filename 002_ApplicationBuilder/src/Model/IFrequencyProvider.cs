using SiLabsComponents.Infrastructure;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a Clock Source (crystal, RC oscillator, etc) where it can output a known frequency.
    /// </summary>
    public interface IFrequencyProvider : IAppBuilderObject
    {
        /// <summary>
        /// Gets the frequency this provider is providing.
        /// </summary>
        ulong Frequency { get; }
        /// <summary>
        /// Gets the user name attached to the Frequency (ie "ThisIs8MHz!")
        /// </summary>
        string FrequencyName { get; }
    }

    /// <summary>
    /// Property names of IFrequencyProvider; "FrequencyNameName" is the name string for the
    /// FrequencyName property.
    /// </summary>
    public static class IFrequencyProviderNames
    {
        public const string FrequencyName = "Frequency";
        public const string FrequencyNameName = "FrequencyName";
    }
}
