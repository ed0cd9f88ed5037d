/*
 * Finds the package pin used by the voltage reference and checks that pin's configuration during
 * validation. The constructor reads the active device name from the project and picks out its
 * feature-set part. For the sim3u1, sim3c1 and sim3l1 families it sets VrefPinPosition, using the
 * pin-count part where the family needs it. Validate looks that position up in the port I/O model
 * and attaches an error or a warning to the pin itself when the pin is not set up for analog use.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// Provides the implementation for <see cref="VREF_A_v1_1_1"/>.
    /// </summary>
    public abstract class VREF_A_v1_1_1 : VREF_A_v1_1_1_Base
    {
        /// <summary>
        /// Stays at its default when the family or pin-count code is not one handled by the
        /// constructor.
        /// </summary>
        protected PinPosition VrefPinPosition { get; set; }

        public VREF_A_v1_1_1()
            : base()
        {
            // Project and its active device factory must already be available when this
            // constructor runs.
            string af3DeviceName = this.Project.ActiveDeviceFactory.DeviceName;

            string deviceFamily = DeviceStringParser.GetDeviceNameString(af3DeviceName, DeviceStringPart.FeatureSet);
            // Family names are compared without regard to case, so "SIM3U1" also matches.
            if (string.Equals(deviceFamily, "sim3u1", StringComparison.InvariantCultureIgnoreCase) || 
                string.Equals(deviceFamily, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pinCount = DeviceStringParser.GetDeviceNamePart(af3DeviceName, DeviceStringPart.PinCount);
                // Pin-count codes are compared exactly; for example, family "sim3c1" with code "4"
                // gives port 0 pin 3, while any code other than 7, 6 or 4 assigns no position.
                if (string.Equals(pinCount, "7"))
                {
                    VrefPinPosition = new PinPosition(0, 12);
                }
                else if (string.Equals(pinCount, "6"))
                {
                    VrefPinPosition = new PinPosition(0, 9);
                }
                else if (string.Equals(pinCount, "4"))
                {
                    VrefPinPosition = new PinPosition(0, 3);
                }
            }
            else if (string.Equals(deviceFamily, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pinCount = DeviceStringParser.GetDeviceNamePart(af3DeviceName, DeviceStringPart.PinCount);
                // Every sim3l1 device gets port 0 pin 0, whatever its pin count.
                VrefPinPosition = new PinPosition(0, 0);
            }
        }

        public override void Validate()
        {
            base.Validate();
            // Base checks run first; when the lookup returns null, no pin check is made.
            var vrefPin = this.Mode.PortIo.GetPin(this.VrefPinPosition);

            if (vrefPin != null)
            {
                // The error is attached to the pin's IOMode property, not to this peripheral.
                if (vrefPin.IOMode != PinIOMode.AnalogIO)
                    vrefPin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);

                // Only crossbar pins carry a skip flag, so other pin types get the analog-mode
                // check alone.
                var pin = vrefPin as ICrossbarPin;
                if (pin != null && !pin.Skipped)
                {
                    vrefPin.AddPropertyNotification("Skipped", "Pin should be skipped for use by " + this.Name + ".", NotificationLevel.Warning);
                }
            }
        }
    }
}
