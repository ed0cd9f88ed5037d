using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using BigInt = System.Numerics.BigInteger;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

using PropertyTools.Wpf;
using System.Numerics;

namespace DeviceModels.v1_0.Common.Peripherals
{
    #region Peripheral Model Class VREF_A_v1_0

    /// <summary>
    /// Adds the device-specific VREF pin and checks that the pin is set up for analog use.
    /// </summary>
    public abstract class VREF_A_v1_0 : VREF_A_v1_0_Base
    {
        /// <summary>
        /// The device name is read from the active project at construction, so the model must be
        /// created after a device is chosen.
        /// </summary>
        public VREF_A_v1_0()
        {
            // Grab device name for pin connections
            var deviceName = Project.ActiveDeviceFactory.DeviceName;

            // Grab partial device name for pin connections
            var part = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet);

            // Set VREF pin connection
            if (string.Equals(part, "sim3u1", StringComparison.InvariantCultureIgnoreCase))
            {
                // Grab the specific device in this family
                var subDeviceName = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                // Set the device pin connection
                if (string.Equals(subDeviceName, "7"))
                    VrefPinPosition = new PinPosition(0, 12);
                else if (string.Equals(subDeviceName, "6"))
                    VrefPinPosition = new PinPosition(0, 9);
                else if (string.Equals(subDeviceName, "4"))
                    VrefPinPosition = new PinPosition(0, 3);
            }
            else if (string.Equals(part, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                // Grab the specific device in this family
                var subDeviceName = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                // Set the device pin connection
                if (string.Equals(subDeviceName, "7"))
                    VrefPinPosition = new PinPosition(0, 12);
                else if (string.Equals(subDeviceName, "6"))
                    VrefPinPosition = new PinPosition(0, 9);
                else if (string.Equals(subDeviceName, "4"))
                    VrefPinPosition = new PinPosition(0, 3);
            }
        }

        /// <summary>
        /// Sets the pin connection for VREF
        /// </summary>
        protected PinPosition VrefPinPosition { get; set; }

        /// <summary>
        /// Errors and warnings are attached to the pin, so they show up on the port configuration
        /// rather than on this peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            var pin = Mode.PortIo.GetPin(VrefPinPosition);
            // No check runs when no pin is found at the position, as on devices without a mapped
            // VREF pin.
            if (pin is IPin)
            {
                // Anything but analog mode is an error because the pin carries the reference
                // voltage.
                if (pin.IOMode != PinIOMode.AnalogIO)
                {
                    // Check pin IO mode for errors
                    pin.AddPropertyNotification("IOMode", $"{Name} requires pin be in Analog I/O mode.", NotificationLevel.Error);
                }
                // An unskipped crossbar pin is only a warning; non-crossbar pins skip this check.
                if (pin is ICrossbarPin cpin && !cpin.Skipped)
                {
                    // Check pin crossbar skip status for warnings
                    pin.AddPropertyNotification("Skipped", $"Pin should be skipped for use by {Name}.", NotificationLevel.Warning);
                }
            }
        }
    }

    #endregion
}
