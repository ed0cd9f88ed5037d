/*
 * Works out from the active device's name which pin the voltage reference uses, then checks during
 * validation that this pin is set up for it. The constructor parses the feature-set part of the
 * device name and, for the sim3u1 and sim3c1 families, also the pin-count part, and stores the
 * result in VrefPinPosition. Validate looks that position up in the mode's port I/O and attaches
 * an error or a warning to the pin it finds.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using System;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class VREF_A_v1_1_0 : VREF_A_v1_1_0_Base
    {
        /// <summary>
        /// This class assigns it only in the constructor; a feature set or pin count that matches
        /// none of the branches leaves it unassigned here.
        /// </summary>
        protected PinPosition VrefPinPosition { get; set; }

        public VREF_A_v1_1_0() : base()
        {
            string device = this.Project.ActiveDeviceFactory.DeviceName;
            string familyType = DeviceStringParser.GetDeviceNameString(device, DeviceStringPart.FeatureSet);

            // Feature-set names compare case-insensitively, but the pin-count part below must
            // match exactly: for example, pin count "6" selects position (0, 9).
            if ((string.Equals(familyType, "sim3u1", StringComparison.InvariantCultureIgnoreCase)) ||
                (string.Equals(familyType, "sim3c1", StringComparison.InvariantCultureIgnoreCase)))
            {
                string pinCount = DeviceStringParser.GetDeviceNamePart(device, DeviceStringPart.PinCount);
                if (string.Equals(pinCount,"7"))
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
            else if (string.Equals(familyType, "sim3l1",StringComparison.InvariantCultureIgnoreCase))
            {
                string pinCount = DeviceStringParser.GetDeviceNamePart(device, DeviceStringPart.PinCount);
                VrefPinPosition = new PinPosition(0, 0);
            }
        }

        public override void Validate()
        {
            base.Validate();

            // If GetPin returns null for the stored position, no notification is added at all.
            var pin = Mode.PortIo.GetPin(VrefPinPosition);
            if (pin != null)
            {
                if (pin.IOMode != PinIOMode.AnalogIO)
                {
                    pin.AddPropertyNotification("IOMode", Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);
                }

                // Only pins that implement ICrossbarPin carry a Skipped flag, and an unskipped one
                // gets a warning, which is a lower level than the error for a wrong I/O mode.
                var crossbarPin = pin as ICrossbarPin;
                if (crossbarPin != null && !crossbarPin.Skipped)
                {
                    pin.AddPropertyNotification("Skipped", "Pin should be skipped for use by " + Name + ".", NotificationLevel.Warning);
                }
            }
        }
    }
}
