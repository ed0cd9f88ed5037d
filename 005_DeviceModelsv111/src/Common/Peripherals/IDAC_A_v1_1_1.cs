/*
 * Models an IDAC peripheral that owns one analog output pin and can use a pin as an edge trigger.
 * When the peripheral is configured, it works out the output pin from the device family, the
 * pin-count part of the device name and the IDAC instance name, then claims that pin. Cleanup
 * releases the claim. Validate acts only when the IDAC is enabled. It requires the output pin to
 * be skipped and in analog mode. When the update trigger is an edge type, it rejects an analog
 * trigger pin and warns if the trigger pin is not skipped.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class IDAC_A_v1_1_1 : IDAC_A_v1_1_1_Base
    {
        /// <summary>
        /// Holds the claims made in SetOutputPinPosition so that Cleanup can release them all at
        /// once.
        /// </summary>
        PinClaimer pinClaimer = new PinClaimer();

        public IDAC_A_v1_1_1() : base()
        {
            // Subscribing in the constructor means the output pin is worked out again each time
            // Configured fires.
            Configured += OnConfigured;
        }

        /// <summary>
        /// Stays null on families and pin counts not matched below; Validate then skips the
        /// output-pin checks.
        /// </summary>
        protected PinPosition OutputPinPosition { get; set; }


        #region Overridden behaviors
        public override void Validate()
        {
            base.Validate();

            // Every check below depends on this flag, so a disabled IDAC adds no notifications
            // beyond the base ones.
            if(Settings_IDAC_Enable == true)
            {

                // Requires the pin to be skipped when routing
                if( OutputPinPosition != null)
                {
                    // The "as" cast gives null for a pin that is not a crossbar pin, and then both
                    // output-pin checks are skipped.
                    ICrossbarPin pin = Mode.PortIo.GetPin(OutputPinPosition) as ICrossbarPin;
                    if (pin != null)
                    {
                        // skip pin
                        if (pin.Skipped != true)
                        {
                            // The error is attached to the pin's Skipped property, so it shows on
                            // the pin, not on the IDAC.
                            pin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", this.Name), NotificationLevel.Error);
                        }

                        if (pin.IOMode != PinIOMode.AnalogIO)
                        {
                            pin.AddPropertyNotification("IOMode", string.Format("{0} requires pin be in Analog I/O mode when used for IDAC output.", this.Name), NotificationLevel.Error);
                        }
                    }
                }

                string outputUpdateTriggerName = "Settings_Output_Update_Trigger";
                string edgeTriggerSourceName = "Settings_Edge_Trigger_Source";

                // Both properties are looked up by name; if either is missing or of another info
                // type, the trigger checks are skipped.
                AppBuilderEnumPropertyInfo timerUpdatePropInfo = GetPropertyInfo(outputUpdateTriggerName) as AppBuilderEnumPropertyInfo;
                AppBuilderPinPropertyInfo externalTriggerSourcePropInfo = GetPropertyInfo(edgeTriggerSourceName) as AppBuilderPinPropertyInfo;

                if (timerUpdatePropInfo == null || externalTriggerSourcePropInfo == null)

                {
                    return;
                }

                // This is a substring test on the value's text, so any trigger whose name contains
                // "Edge" turns on the trigger-pin checks.
                if (timerUpdatePropInfo.Value.ToString().Contains("Edge") != true)
                {
                    return;
                }

                // Requires the pin to be skipped and in Digital I/O mode when used as an external trigger
                else
                {
                    // If the trigger property holds no crossbar pin, nothing further is checked.
                    ICrossbarPin pin = externalTriggerSourcePropInfo.Pin as ICrossbarPin;

                    if (pin == null)
                    {
                        return;
                    }

                    // Require Digital I/O Mode
                    if (pin.IOMode == PinIOMode.AnalogIO)
                    {
                        pin.AddPropertyNotification("IOMode", string.Format("{0} requires pin be in Digital mode when used as an external trigger source.", this.Name), NotificationLevel.Error);
                    }

                    // Requests to skip
                    if (pin.Skipped == false)
                    {
                        // This is a warning rather than an error, unlike the output pin's Skipped
                        // check.
                        pin.AddPropertyNotification("Skipped", string.Format("{0} requests pin be skipped when used as an external trigger source.", this.Name), NotificationLevel.Warning);
                    }
                }
            }
        }
        #endregion

        #region Event Handlers
        void OnConfigured(object sender, EventArgs e)
        {
            SetOutputPinPosition();
        }

        #endregion

        void SetOutputPinPosition()
        {
            string deviceName, deviceFamily;

            deviceName = Project.ActiveDeviceFactory.DeviceName;
            // The feature-set part of the device name picks the branch, and it is compared without
            // regard to case.
            deviceFamily = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet);

            if (string.Equals(deviceFamily, "sim3u1", StringComparison.InvariantCultureIgnoreCase) || string.Equals(deviceFamily, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                // The pin-count part is matched exactly against "7", "6" and "4". For example, on
                // a sim3u1 device with pin count "6", IDAC1 gets port 0 pin 11. Other values leave
                // OutputPinPosition unchanged.
                string deviceShort = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                if (string.Equals(deviceShort, "7") == true)
                {
                    if (this.PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        OutputPinPosition = new PinPosition(0, 13);
                    }
                    else if (this.PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        OutputPinPosition = new PinPosition(0, 14);

                    }
                }
                else if (string.Equals(deviceShort, "6") == true)
                {
                    if (this.PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        OutputPinPosition = new PinPosition(0, 10);
                    }
                    else if (this.PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        OutputPinPosition = new PinPosition(0, 11);

                    }
                }
                else if (string.Equals(deviceShort, "4") == true)
                {
                    if (this.PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        OutputPinPosition = new PinPosition(0, 4);
                    }
                    else if (this.PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        OutputPinPosition = new PinPosition(0, 5);

                    }
                }

                if (OutputPinPosition != null)
                {
                    // The claim is labelled with this peripheral's name plus " Output".
                    pinClaimer.ClaimPin(Mode.PortIo.GetPin(OutputPinPosition), this.Name + " Output");
                }
            }
            else if (string.Equals(deviceFamily, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
            {
                // In this family the position depends only on the pin count, not on whether the
                // instance is IDAC0 or IDAC1.
                string deviceShort = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                if (string.Equals(deviceShort, "7") == true)
                {
                    OutputPinPosition = new PinPosition(0, 4);
                }
                else if (string.Equals(deviceShort, "6") == true)
                {
                    OutputPinPosition = new PinPosition(0, 3);
                }
                else if (string.Equals(deviceShort, "4") == true)
                {
                    OutputPinPosition = new PinPosition(0, 3);
                }
                // Each family branch reserves the pin once its position is set.
                if (OutputPinPosition != null)
                {
                    pinClaimer.ClaimPin(Mode.PortIo.GetPin(OutputPinPosition), this.Name + " Output");
                }
            }
        }

        public override void Cleanup()
        {
            base.Cleanup();
            // Base cleanup runs first, then every pin claimed by this IDAC is released.
            pinClaimer.UnclaimAllPins();
        }
    }
}
