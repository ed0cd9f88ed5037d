using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents the connection between a clock control's output endpoint and a mux-peripheral.
    /// </summary>
    public interface IClockDestination : IFrequencyConsumer
    {
        /// <summary>
        /// Gets the list of peripheral/module names that are supported by this destination/endpoint.
        /// </summary>
        /// <remarks>The collection is mapped to a comma-delimited string that's displayed in the UI.</remarks>
        IEnumerable<string> ModuleNames { get; }
        /// <summary>
        /// Gets or sets whether this clock may be enabled out of reset.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Occurs when its Provider changes its Frequency.
        /// </summary>
        event EventHandler InputFrequencyChanged;

        /// <summary>
        /// Copies the enabled state and the provider link from the matching destination of another
        /// model.
        /// </summary>
        void MigrateFrom(IClockDestination destination);
    }

    /// <summary>
    /// Property names of IClockDestination; each value must match its member name.
    /// </summary>
    public static class IClockDestinationNames
    {
        public const string EnabledName = "Enabled";
    }
}
