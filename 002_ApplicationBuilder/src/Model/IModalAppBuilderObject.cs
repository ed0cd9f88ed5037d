using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Describes a Builder object that should only be used with a specific device/mode.
    /// </summary>
    public interface IModalAppBuilderObject : IAppBuilderObject
    {
        /// <summary>
        /// Gets the device/mode this object is meant to be used with.
        /// </summary>
        IDevice Mode { get; }
    }
}
