using SiLabsComponents.Infrastructure;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a component that should have at most one IFrequencyProvider on its input.
    /// </summary>
    public interface IFrequencyConsumer : IAppBuilderObject
    {
        /// <summary>
        /// Gets or sets the Provider this node should listen to.
        /// </summary>
        IFrequencyProvider Provider { get; set; }
    }

    /// <summary>
    /// Property names of IFrequencyConsumer; each value must match its member name.
    /// </summary>
    public static class IFrequencyConsumerNames
    {
        public const string ProviderName = "Provider";
    }
}
