using System;
using System.Collections.Generic;
using System.Windows;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A device factory instantiates a device for its Project. A particular scheme of devices would be
    /// created for a particular family.
    /// </summary>
    public interface IDeviceFactory
    {
        /// <summary>
        /// Gets the family name this device factory is for.
        /// </summary>
        string FamilyName { get; }
        /// <summary>
        /// Gets the device name for this device factory.
        /// </summary>
        string DeviceName { get; }
        /// <summary>
        /// Gets the revision name for this device factory.
        /// </summary>
        string RevName { get; }
        /// <summary>
        /// Gets the list of other valid names to call this device factory.
        /// </summary>
        string[] VersionNames { get; }
        /// <summary>
        /// Gets the description of this device factory.
        /// </summary>
        string Description { get; }
        /// <summary>
        /// Gets the URI for the image used to represent this factory.
        /// </summary>
        Uri ImageUri { get; }
        /// <summary>
        /// The list of peripheral information that is available for this device family.
        /// </summary>
        List<IPeripheralInfo> PeripheralInfos { get; }

        /// <summary>
        /// Creates a new device instance.
        /// </summary>
        /// <returns></returns>
        IDevice CreateDevice();
        /// <summary>
        /// Gets the device type.
        /// </summary>
        Type DeviceType { get; }
    }
}
