using System.Collections.Generic;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Used to define the pinout and package for a pin configuration.
    /// </summary>
    public interface IPinPackage : IAppBuilderObject
    {
        /// <summary>
        /// Gets the list of pins and their positions within the chip package defined by this object.
        /// </summary>
        List<PackagePin> Pins { get; }
    }
}
