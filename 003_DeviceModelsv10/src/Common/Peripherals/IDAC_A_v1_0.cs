/*
 * Extends the shared IDAC device model with pin checks that depend on the target part. The
 * constructor subscribes OnConfigured to the Configured event, and that handler works out
 * OutputPinPosition from three things: the active device name's feature set, its pin count and the
 * peripheral type name. Validate acts only when Settings_IDAC_Enable is set. It reports an error
 * if the pin at that position is not skipped. Then, if the concrete model has enum and pin
 * properties named Settings_Output_Update_Trigger and Settings_Edge_Trigger_Source and an edge
 * trigger is chosen, it flags the trigger pin's mode and skip state.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System;
using System.Linq;

namespace DeviceModels.v1_0.Common.Peripherals
{
    public abstract class IDAC_A_v1_0 : IDAC_A_v1_0_Base
    {

        #region Properties

        #endregion

        #region Bindings
        #endregion

        #region Pins

        /// <summary>
        /// Stays null until SetOutputPinPosition finds a matching family, pin count and type name;
        /// while it is null, Validate skips the output pin check entirely.
        /// </summary>
        protected PinPosition OutputPinPosition { get; set; }

        #endregion



        /// <summary>
        /// Default constructor for the device model.
        /// </summary>
        public IDAC_A_v1_0()
            : base()
        {
            //subscribe to the configured event.
            this.Configured += OnConfigured;
        }
        #region Validte
        public override void Validate()
        {
            base.Validate();
            //My validation

            if (this.Settings_IDAC_Enable)
            {
                //Join output must skip echo pin out
                ICrossbarPin outputPin = null;

                // The output pin check runs before the property lookups below, so it still applies
                // to models that lack the trigger settings and return early.
                if (this.OutputPinPosition != null)
                {
                    // The as cast gives null when GetPin returns a pin that is not an
                    // ICrossbarPin, and then no notification is added.
                    outputPin = (this.Mode.PortIo.GetPin(this.OutputPinPosition) as ICrossbarPin);
                    if (outputPin != null && !outputPin.Skipped)
                        outputPin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", this.Name), NotificationLevel.Error);
                }

                // These literals must match the property names in the concrete model;
                // SIM3C134_B_GM_IDAC_A_0_v1_0_Base declares them as
                // Settings_Output_Update_Trigger_Name and Settings_Edge_Trigger_Source_Name.
                string triggerPropName = "Settings_Output_Update_Trigger";
                string pinPropName = "Settings_Edge_Trigger_Source";

                AppBuilderEnumPropertyInfo triggerProp = this.GetPropertyInfo(triggerPropName) as AppBuilderEnumPropertyInfo;
                AppBuilderPinPropertyInfo pinProp = this.GetPropertyInfo(pinPropName) as AppBuilderPinPropertyInfo;

                // A model missing either property, or having one of another kind, skips the
                // trigger checks; nothing follows this block, so each return here ends Validate.
                if (triggerProp == null || pinProp == null)
                    return;

                //If if the trigger source is set to some sort of edge

                if (triggerProp.Value.ToString().Contains("Edge") == false)
                    return;

                // Reached only when the trigger value's text contains "Edge", a case-sensitive
                // test; for example, Falling_Edge passes while Timer_0_Low_Overflow returns before
                // this point.
                ICrossbarPin edgeTrigger = pinProp.Pin as ICrossbarPin;
                //Null check
                if (edgeTrigger == null)
                    return;

                //Push all the input pin's status(mode and skip)
                if (edgeTrigger.IOMode == PinIOMode.AnalogIO)
                    edgeTrigger.AddPropertyNotification("IOMode", string.Format("{0} requires pin be in Digital mode when used as an external trigger source.", this.Name), NotificationLevel.Error);

                // An analog pin is an error but an unskipped pin is only a warning, and both can
                // be reported on the same pin.
                if (edgeTrigger.Skipped == false)
                    edgeTrigger.AddPropertyNotification("Skipped", string.Format("{0} requests pin be skipped when used as an external trigger source.", this.Name), NotificationLevel.Warning);
            }
        }
        #endregion


        private void OnConfigured(object sender, EventArgs e)
        {
            SetOutputPinPosition();
        }

        private void SetOutputPinPosition()
        {
            // The device comes from the project's active device factory, so the result follows
            // whichever device is active when Configured fires.
            string deviceName = Project.ActiveDeviceFactory.DeviceName;

            string partFamily = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet);

            // The family comparison ignores case; a family matching neither name leaves
            // OutputPinPosition as it was.
            if (String.Equals(partFamily, "sim3u1", StringComparison.InvariantCultureIgnoreCase) ||
                String.Equals(partFamily, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pinCount = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                // String.Equals here is ordinal and case-sensitive, and a null pin count matches
                // no branch. Example: family sim3c1, pin count 6 and type IDAC1 give
                // PinPosition(0, 11); pin count 5, or a type name other than IDAC0 and IDAC1, sets
                // nothing.
                if (String.Equals(pinCount, "7"))
                {
                    if (PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        this.OutputPinPosition = new PinPosition(0, 13);
                        return;
                    }
                    else if (PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        this.OutputPinPosition = new PinPosition(0, 14);
                        return;
                    }
                }
                else if (String.Equals(pinCount, "6"))
                {
                    if (PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        this.OutputPinPosition = new PinPosition(0, 10);
                        return;
                    }
                    else if (PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        this.OutputPinPosition = new PinPosition(0, 11);
                        return;
                    }
                }
                else if (String.Equals(pinCount, "4"))
                {
                    if (PeripheralTypeInfo.TypeName == "IDAC0")
                    {
                        this.OutputPinPosition = new PinPosition(0, 4);
                        return;
                    }
                    else if (PeripheralTypeInfo.TypeName == "IDAC1")
                    {
                        this.OutputPinPosition = new PinPosition(0, 5);
                        return;
                    }
                }
            }

            else if (String.Equals(partFamily, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pinCount = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                if (String.Equals(pinCount, "7"))
                {
                    this.OutputPinPosition = new PinPosition(0, 9);
                    return;
                }
                else if (String.Equals(pinCount, "6"))
                {
                    this.OutputPinPosition = new PinPosition(0, 6);
                    return;
                }
                else if (String.Equals(pinCount, "4"))
                {
                    this.OutputPinPosition = new PinPosition(0, 0);
                    return;
                }
            }
        }

    }
}
