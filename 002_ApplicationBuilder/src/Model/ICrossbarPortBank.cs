using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A particular port bank which exists on the crossbar.
    /// </summary>
    public interface ICrossbarPortBank : IPortBank
    {
        /// <summary>
        /// Gets the list of CrossbarPins which exist in this port bank.
        /// </summary>
        ReadOnlyCollection<ICrossbarPin> CrossbarPins { get; }
        /// <summary>
        /// Gets the crossbar which this portbank exists in.
        /// </summary>
        ICrossbar Crossbar { get; }
        /// <summary>
        /// Instantiates a new pin.
        /// </summary>
        /// <param name="index">The position of the to-be-created pin within the port bank.</param>
        /// <remarks>Used when initializing a portbank with 16 pins instead of the default 8.</remarks>
        void AddPin(int index);

        /// <summary>
        /// Copies the pin settings from a port bank of another device model into this one when a
        /// project moves to a new device factory.
        /// </summary>
        void MigrateFrom(ICrossbarPortBank portBank);

        /// <summary>
        /// Finds the pin at the specified position within this port bank.
        /// </summary>
        /// <param name="position">The position of the pin to look for.</param>
        /// <returns></returns>
        IPin FindPinByPosition(uint position);
    }
}
