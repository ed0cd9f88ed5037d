using System;
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Peripheral definition class for VREF_B_v1_1_1
    /// </summary>
    public abstract class VREF_B_v1_1_1 : VREF_B_v1_1_1_Base
    {
        public VREF_B_v1_1_1()
            : base()
        {
            // The active device name decides which port pin carries the reference; this assumes a
            // device factory is already active when the peripheral is built.
            string deviceName = Project.ActiveDeviceFactory.DeviceName;
            string deviceNameString = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet);

            // Family names compare without regard to case; for other families the pin position
            // stays unset.
            if (String.Equals(deviceNameString, "sim3u1", StringComparison.InvariantCultureIgnoreCase) ||
                String.Equals(deviceNameString, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                string deviceNamePart = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                // The pin-count part is compared exactly and case-sensitively; codes other than
                // 7, 6 and 4 leave no pin assigned. Example: a pin-count part of "6" gives P0.9.
                if (String.Equals(deviceNamePart, "7"))
                {
                    VrefPinPosition = new PinPosition(0, 12); // P0.12
                }
                else if (String.Equals(deviceNamePart, "6"))
                {
                    VrefPinPosition = new PinPosition(0, 9); // P0.9
                }
                else if (String.Equals(deviceNamePart, "4"))
                {
                    VrefPinPosition = new PinPosition(0, 3); // P0.3
                }
            }
            else if (String.Equals(deviceNameString, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
            {
                DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                // On this family the reference is always on P0.0 whatever the pin count.
                VrefPinPosition = new PinPosition(0, 0); // P0.0
            }
        }

        /// <summary>
        /// Gets or sets the pin position for the voltage reference, if there is one.
        /// </summary>
        protected PinPosition VrefPinPosition { get; set; }

        public override void Validate()
        {
            base.Validate();
            // GetPin yields null when no pin matches the position, and then no checks are made.
            IPin vrefPin = this.Mode.PortIo.GetPin(VrefPinPosition);
            if (vrefPin != null)
            {
                // A wrong IO mode is reported as an error on the pin's IOMode property.
                if (vrefPin.IOMode != PinIOMode.AnalogIO)
                {
                    vrefPin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);
                }

                // Only crossbar pins can be skipped, so the skip check applies just to them and is
                // only a warning.
                ICrossbarPin xbarPin = vrefPin as ICrossbarPin;
                if (xbarPin != null)
                {
                    if (!xbarPin.Skipped)
                    {
                        vrefPin.AddPropertyNotification("Skipped", "Pin should be skipped for use by " + this.Name + ".", NotificationLevel.Warning);
                    }
                }
            }
        }
    }
}
