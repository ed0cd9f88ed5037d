using System.Collections.Generic;
using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Describes a particular device variation (ie a device + mode combination).
    /// </summary>
    public interface IDevice : IModalAppBuilderObject
    {
        /// <summary>
        /// Gets the list of instantiated peripherals within the device.
        /// </summary>
        ReadOnlyObservableCollection<IPeripheral> InstantiatedPeripherals { get; }
        /// <summary>
        /// Provides the list of available peripherals the user can choose from and indicates whether they can or canot be selected.
        /// </summary>
        ReadOnlyCollection<PeripheralAvailability> AvailablePeripherals { get; }

        /// <summary>
        /// Gets or sets whether this device mode is the default mode to start up in.
        /// </summary>
        bool IsDefault { get; set; }
        /// <summary>
        /// Gets or sets whether this device mode should is actually only used to describe how to get into the device.
        /// </summary>
        bool IsResetMode { get; set; }

        /// <summary>
        /// Gets the factory this mode was instantiated from. This contains some meta-data on the device/mode.
        /// </summary>
        IDeviceFactory Factory { get; }

        /// <summary>
        /// Gets or sets the name of the device/mode combination. This is auto-generated from the factory's values and the mode name.
        /// </summary>
        string DeviceName { get; set; }

        /// <summary>
        /// Gets the portIo object associated with this device.
        /// </summary>
        IPortIo PortIo { get; }

        /// <summary>
        /// Creates a new peripheral from the specified peripheral information and adds it to the device.
        /// </summary>
        /// <param name="info">The peripheral information used to instantiate the new peripheral.</param>
        /// <returns>The peripheral that has just been added.</returns>
        IPeripheral AddPeripheral(IPeripheralInfo info);
        /// <summary>
        /// Adds the peripheral to the device at the end of its list of peripherals.
        /// </summary>
        /// <param name="peripheral">The peripheral to add.</param>
        void AddPeripheral(IPeripheral peripheral);
        /// <summary>
        /// Creates a new peripheral from the specified peripheral information and inserts it into the device at the given index.
        /// </summary>
        /// <param name="info">The peripheral information used to instantiate the new peripheral.</param>
        /// <param name="index">The index into the current list of peripherals where the new peripheral should be inserted.</param>
        /// <returns></returns>
        IPeripheral InsertPeripheral(IPeripheralInfo info, int index);
        /// <summary>
        /// Moves a peripheral from its current place in the list to the given index in the list.
        /// </summary>
        /// <param name="peripheral">The peripheral to move.</param>
        /// <param name="newIndex">The new index into the list where the peripheral should be moved.</param>
        void MovePeripheral(IPeripheral peripheral, int newIndex);
        /// <summary>
        /// Removes the peripheral from the device it is currently added to.
        /// </summary>
        /// <param name="peripheral">The peripheral to remove.</param>
        void RemovePeripheral(IPeripheral peripheral);
        /// <summary>
        /// Gets the Peripheral with the specified name or null if a peripheral with the specified name does not exist.
        /// </summary>
        /// <param name="name">The name of the peripheral to search for.</param>
        /// <returns>Returns the peripheral with the specified name.</returns>
        IPeripheral GetInstantiatedPeripheral(string name);

        /// <summary>
        /// Gets the device variable: ROM starting address (absolute).
        /// </summary>
        long RomStart { get; }
        /// <summary>
        /// Gets the device variable: ROM size in bytes (absolute).
        /// </summary>
        long RomSize { get; }
        /// <summary>
        /// Gets the device variable: RAM starting address (absolute).
        /// </summary>
        long RamStart { get; }
        /// <summary>
        /// Gets the device variable: RAM size in bytes (absolute).
        /// </summary>
        long RamSize { get; }
        /// <summary>
        /// Gets the device variable: Retention RAM starting address (absolute).
        /// </summary>
        long RetentionRamStart { get;}
        /// <summary>
        /// Gets the device variable: Retention RAM size in bytes (absolute).
        /// </summary>
        long RetentionRamSize { get; }
        /// <summary>
        /// Gets the device variable: Standard Ram starting address (absolute).
        /// </summary>
        long StandardRamStart { get; }
        /// <summary>
        /// Gets the device variable: Standard Ram size in bytes (absolute).
        /// </summary>
        long StandardRamSize { get; }
        /// <summary>
        /// Gets the device variable: USB FIFO starting address (absolute).
        /// </summary>
        long UsbFifoStart { get; }
        /// <summary>
        /// Gets the device variable: USB FIFO size in bytes (absolute).
        /// </summary>
        long UsbFifoSize { get; }

        /// <summary>
        /// Gets the list of includes that should be added to source files.
        /// </summary>
        HashSet<string> GetIncludes();

        /// <summary>
        /// Gets the initialization function name.
        /// </summary>
        /// <param name="includeReturnType">Whether to include the return type, so that the string can be used in a function definition or not.</param>
        string GetInitFunctionName(bool includeReturnType);
        /// <summary>
        /// Returns the generated initialization source code for this object.
        /// </summary>
        string GenerateInitSource();

        /// <summary>
        /// Gets the clock control that is part of this device/mode.
        /// </summary>
        IClockControl ClockControl { get; }
        /// <summary>
        /// Gets the Power that is part of this device/mode.
        /// </summary>
        IPower Power { get; }

        /// <summary>
        /// Carries the peripherals and settings of another device over into this one when the
        /// device factory changes.
        /// </summary>
        void MigrateFrom(IDevice device);

        /// <summary>
        /// Cleans up the device after it's been deleted.
        /// </summary>
        void Cleanup();

        /// <summary>
        /// Initializes the device after it's been created and all children are initialized.
        /// </summary>
        void Initialize();
    }
}
