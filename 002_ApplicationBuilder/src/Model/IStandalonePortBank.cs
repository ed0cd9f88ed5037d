using System.Collections.ObjectModel;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A port bank that exists outside of the crossbar.
    /// </summary>
    public interface IStandalonePortBank : IPortBank
    {
        /// <summary>
        /// Gets the pins that are associated with this port bank.
        /// </summary>
        ReadOnlyCollection<StandalonePin> StandalonePins { get; }
        /// <summary>
        /// Gets the mode that this port bank is defined in.
        /// </summary>
        IDevice Mode { get; }
        /// <summary>
        /// Gets the base address of this peripheral.
        /// </summary>
        string ModuleName { get; }
        /// <summary>
        /// Gets the portIO that contains this port bank.
        /// </summary>
        IPortIo PortIo { get; }

        /// <summary>
        /// Copies the pin settings from the matching standalone port bank of another model.
        /// </summary>
        void MigrateFrom(IStandalonePortBank portBank);
    }
}
