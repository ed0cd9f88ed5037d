/*
 * Models an IDAC_A peripheral on top of its generated settings base. When the project raises
 * Configured, it picks the output pin from the active device's family, pin count and instance type
 * name, then claims that pin. Validate later reads that position to check the output pin, and also
 * checks any edge-trigger pin. Cleanup releases every claimed pin. OutputPinPosition is the state
 * shared between the Configured handler and Validate, so output-pin checks only take effect once
 * configuration has set it.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System;
using System.Linq;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class IDAC_A_v1_1_0 : IDAC_A_v1_1_0_Base
    {
        /// <summary>
        /// Remains null until SetOutputPinPosition matches a family, pin count and instance;
        /// Validate skips the output-pin checks while it is null.
        /// </summary>
        protected PinPosition OutputPinPosition { get; set; }
        /// <summary>
        /// Remembers each pin this instance claims so that Cleanup can release them all at once.
        /// </summary>
        PinClaimer pinClaimer = new PinClaimer();

        public IDAC_A_v1_1_0()
            : base()
        {
            // Pin selection reads Project and Mode, so it is deferred to the Configured event
            // instead of running during construction.
            this.Configured += OnConfigured;
        }

        public override void Validate()
        {
            base.Validate();

            // Every pin check below applies only while the IDAC is enabled; a disabled instance
            // adds no notifications.
            if (Settings_IDAC_Enable)
            {
                // Get the IDAC output pin
                ICrossbarPin idacOutputPin = null;
                if (OutputPinPosition != null)
                {
                    // The as cast yields null for a pin that is not an ICrossbarPin, which
                    // silently skips the output-pin checks.
                    idacOutputPin = this.Mode.PortIo.GetPin(OutputPinPosition) as ICrossbarPin;
                }

                if (idacOutputPin != null)
                {
                    // check that the pin is set properly
                    if (!idacOutputPin.Skipped)
                    {
                        idacOutputPin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", Name), NotificationLevel.Error);
                    }

                    if (idacOutputPin.IOMode != PinIOMode.DigitalOpenDrainIO)
                    {
                        idacOutputPin.AddPropertyNotification("IOMode",
                            string.Format("{0} requires pin be in Analog I/O mode when used for IDAC output.", Name),
                            NotificationLevel.Error);
                    }
                }

                // Check that if an IDAC Edge Trigger is selected the correct pin is skipped
                var outputUpdateTrigger = "Settings_Output_Update_Trigger";
                var triggerPin = "Settings_Edge_Trigger_Source";
                // Both settings are looked up by property name and cast to the expected info
                // types; if either is missing or of another type, the method returns after only
                // the output-pin checks.
                var updateTriggerPropertyInfo = GetPropertyInfo(outputUpdateTrigger) as AppBuilderEnumPropertyInfo;
                var edgeTriggerPropertyInfo = GetPropertyInfo(triggerPin) as AppBuilderPinPropertyInfo;

                // Check if an edge trigger has been chosen
                if (updateTriggerPropertyInfo == null || edgeTriggerPropertyInfo == null)
                {
                    return;
                }
                // The trigger choice is matched on its text: any value whose ToString contains
                // "Edge" (case-sensitive) counts as an edge trigger, and any other value ends
                // validation here.
                if (!updateTriggerPropertyInfo.Value.ToString().Contains("Edge"))
                {
                    return;
                }

                // Check that the pin exists
                var edgePin = edgeTriggerPropertyInfo.Pin as ICrossbarPin;
                if (edgePin == null)
                {
                    return;
                }

                // Check that the edge pin is in digital mode
                if (edgePin.IOMode == PinIOMode.DigitalOpenDrainIO)
                {
                    edgePin.AddPropertyNotification("IOMode",
                        string.Format("{0} requires pin be in Digital mode when used as an external trigger source.", Name),
                        NotificationLevel.Error);
                }

                // check that the edge pin is skipped
                if (!edgePin.Skipped)
                {
                    edgePin.AddPropertyNotification("Skipped", string.Format("{0} requests pin be skipped when used as an external trigger source.", Name), NotificationLevel.Warning);
                }
            }
        }

        private void OnConfigured(object sender, EventArgs e)
        {
            this.SetOutputPinPosition();
        }

        // This method assigns the dac output pin based on the device family
        private void SetOutputPinPosition()
        {    
            // Example: family part "sim3u1" with pin-count part "6" gives P0.11 for IDAC1. An
            // unlisted family assigns and claims nothing. An unlisted pin count in a listed family
            // assigns nothing, so the claim below uses whatever position was set earlier, if any.
            var devString = this.Project.ActiveDeviceFactory.DeviceName;
            string deviceFamily = DeviceStringParser.GetDeviceNameString(devString, DeviceStringPart.Family);
            // Family names are compared case-insensitively, while pin counts below use exact
            // ordinal string equality.
            if (string.Equals(deviceFamily, "sim3u1", StringComparison.InvariantCultureIgnoreCase) ||
                string.Equals(deviceFamily, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pinCount = DeviceStringParser.GetDeviceNamePart(devString, DeviceStringPart.PinCount);

                if (string.Equals(pinCount, "7"))
                {
                    if (PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        OutputPinPosition = new PinPosition(0, 13); // P0.13
                    }
                    else if (PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        OutputPinPosition = new PinPosition(0, 14); // P0.14
                    }
                }
                else if (string.Equals(pinCount, "6"))
                {
                    if (PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        OutputPinPosition = new PinPosition(0, 10); // P0.10
                    }
                    else if (PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        OutputPinPosition = new PinPosition(0, 11); // P0.11
                    }
                }
                else if (string.Equals(pinCount, "4"))
                {
                    if (PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        OutputPinPosition = new PinPosition(0, 4); // P0.4
                    }
                    else if (PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        OutputPinPosition = new PinPosition(0, 5); // P0.5
                    }
                }

                if (OutputPinPosition != null)
                {
                    // Claim output pin
                    pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(OutputPinPosition), this.Name + " Output");
                }
            }
            else if (string.Equals(deviceFamily, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
            {

                // TypeName is not consulted in this family, so every instance gets the same pin
                // for a given pin count; "6" and "4" both map to P0.3.
                string pinCount = DeviceStringParser.GetDeviceNamePart(devString, DeviceStringPart.PinCount);

                if (string.Equals(pinCount, "7"))
                {
                    OutputPinPosition = new PinPosition(0, 4); // P0.4
                }
                else if (string.Equals(pinCount, "6"))
                {
                    OutputPinPosition = new PinPosition(0, 3); // P0.3
                }
                else if (string.Equals(pinCount, "4"))
                {
                    OutputPinPosition = new PinPosition(0, 3); // P0.3
                }

                // Each family branch reserves the pin once its position is set.
                if (OutputPinPosition != null)
                {
                    // Claim output pin
                    pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(OutputPinPosition), this.Name + " Output");
                }


            }
        }


        public override void Cleanup()
        {
            base.Cleanup();
            // Base cleanup runs first, then every pin this instance claimed through pinClaimer is
            // released.
            pinClaimer.UnclaimAllPins();
        }
    }
}
