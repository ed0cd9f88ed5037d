using System.Collections.Generic;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a ClockMux element where it can take in multiple sources (providers).
    /// </summary>
    public interface IMultiFrequencyConsumer : IFrequencyConsumer
    {
        /// <summary>
        /// Gets the list of sources (providers) that can be linked to 
        /// </summary>
        IEnumerable<IFrequencyProvider> Providers { get; }
    }
}
