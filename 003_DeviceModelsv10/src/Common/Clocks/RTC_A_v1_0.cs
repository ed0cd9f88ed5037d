/*
 * Models the real-time clock's clocking block in the device configuration tool. It holds the
 * user-chosen RTC clocking mode and external CMOS frequency, pushes the resulting frequencies into
 * the "RTC" and "LFOSC" clock sources, and flags invalid setups as notifications. Each property
 * change runs through AfterPropertyChanged, which recomputes those frequencies and the visibility
 * of dependent settings. Validate checks pin modes, the AHB source selection and the
 * high-speed-mode rule, and GenerateInitSourceContents emits C initialization text whose register
 * sequence depends on the mode. SaveState and LoadState persist this class's two properties
 * through a versioned data-contract object keyed by the class's full name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.Common.Clocks
{
    /// <summary>
    /// The implementation of the underlying RTC_A_v1_0 model.
    /// </summary>
    public abstract class RTC_A_v1_0 : RTC_A_v1_0_Base
    {
        /// <summary>
        /// Values are stored in saved state through RTC_A_v1_0_SerializableObjectV1, so their
        /// numbers decide how existing saved projects load. The Description attributes give display
        /// text for the two modes whose enum names are abbreviated.
        /// </summary>
        public enum RtcClockingMode { Disabled = 0, Crystal = 1, 
            [Description("External CMOS")]Cmos = 2, 
            [Description("Low Frequency Osc.")]Lfo = 3 };

        /// <summary>
        /// Both strings equal the names of the ExternalCmosFrequency and ClockingMode properties;
        /// they serve as change-notification names and, for ClockingMode, as the PropertyInfo key.
        /// </summary>
        public const string ExternalCmosFrequencyName = "ExternalCmosFrequency";
        public const string ClockingModeName = "ClockingMode";

        /// <summary>
        /// Cached lookups of the "RTC" and "LFOSC" clock sources, filled on first access through
        /// RtcSource and LfoSource.
        /// </summary>
        private ApplicationBuilder.Model.IClockSource rtcSource;
        private ApplicationBuilder.Model.IClockSource lfoSource;
        /// <summary>
        /// Starts as Disabled, so AfterPropertyChanged drives the RTC clock source to 0 Hz until a
        /// mode is chosen.
        /// </summary>
        private RtcClockingMode clockingMode = RtcClockingMode.Disabled;
        /// <summary>
        /// Frequency in Hz that AfterPropertyChanged copies into the RTC clock source, but only
        /// while ClockingMode is Cmos.
        /// </summary>
        private ulong externalCmosFrequency = 16400;

        /// <summary>
        /// Registers property info for ClockingMode, then picks the two RTC oscillator pin
        /// positions from the active device's name. Both accepted feature sets use the same
        /// mapping: pin-count part "7" gives port 0 pins 9 and 10, "6" gives pins 6 and 7, and "4"
        /// gives pins 0 and 1. Any other device leaves Rtc1Position and Rtc2Position at their
        /// default, and nothing recomputes them if the active device changes later.
        /// </summary>
        public RTC_A_v1_0()
        {
            // AfterPropertyChanged toggles AlwaysSet on this entry and skips that step when the
            // key is absent.
            base.PropertyInfo.Add(ClockingModeName,
                new ApplicationBuilder.Model.AppBuilderPropertyInfo(this));

            string deviceName = Project.ActiveDeviceFactory.DeviceName;

            string deviceTypeName = ApplicationBuilder.Common.DeviceStringParser.GetDeviceNameString(
                deviceName, DeviceStringPart.FeatureSet);

            // The feature-set comparison ignores case, while the pin-count comparisons below are
            // ordinal and case-sensitive.
            if (String.Equals(deviceTypeName, "sim3u1", StringComparison.InvariantCultureIgnoreCase))
            {
                string deviceTypeSubName = ApplicationBuilder.Common.DeviceStringParser.GetDeviceNamePart(
                    deviceName, DeviceStringPart.PinCount);

                // Set the Rtc oscillator pin positions
                if (String.Equals(deviceTypeSubName, "7"))
                {
                    Rtc1Position = new PinPosition(0, 9);
                    Rtc2Position = new PinPosition(0, 10);
                }
                else if (String.Equals(deviceTypeSubName, "6"))
                {
                    Rtc1Position = new PinPosition(0, 6);
                    Rtc2Position = new PinPosition(0, 7);
                }
                else if (String.Equals(deviceTypeSubName, "4"))
                {
                    Rtc1Position = new PinPosition(0, 0);
                    Rtc2Position = new PinPosition(0, 1);
                }
            }
            else if (String.Equals(deviceTypeName, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                // Same pin-count mapping as the first feature set.
                string deviceTypeSubName = ApplicationBuilder.Common.DeviceStringParser.GetDeviceNamePart(
                    deviceName, DeviceStringPart.PinCount);

                // Set the Rtc oscillator pin positions
                if (String.Equals(deviceTypeSubName, "7"))
                {
                    Rtc1Position = new PinPosition(0, 9);
                    Rtc2Position = new PinPosition(0, 10);
                }
                else if (String.Equals(deviceTypeSubName, "6"))
                {
                    Rtc1Position = new PinPosition(0, 6);
                    Rtc2Position = new PinPosition(0, 7);
                }
                else if (String.Equals(deviceTypeSubName, "4"))
                {
                    Rtc1Position = new PinPosition(0, 0);
                    Rtc2Position = new PinPosition(0, 1);
                }
            }
        }

        /// <summary>
        /// Gets or sets the RTC 1 oscillator pin position.
        /// </summary>
        /// <value>
        /// The RTC 1 oscillator pin position.
        /// </value>
        protected PinPosition Rtc1Position { get; set; }

        /// <summary>
        /// Gets or sets the RTC 2 oscillator pin position.
        /// </summary>
        /// <value>
        /// The RTC 2 oscillator pin position.
        /// </value>
        protected PinPosition Rtc2Position { get; set; }

        [DisplayName("RTC Mode")]
        [PropertyTools.Wpf.SortOrder(99)]
        [Category("Properties|Clocking")]
        public RtcClockingMode ClockingMode
        {
            get { return clockingMode; }

            set
            {
                // Assigning the current value raises no change notification.
                if (clockingMode != value)
                {
                    clockingMode = value;
                    RaisePropertyChanged(ClockingModeName);
                }
            }
        }

        /// <summary>
        /// AfterPropertyChanged copies this into the RTC clock source and makes it visible only in
        /// Cmos mode. It is displayed through the frequency-to-string converter.
        /// </summary>
        [Category("Properties|EXTOSc Settings")]
        [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
        [PropertyTools.Wpf.SortOrder(99)]
        [DisplayName("External CMOS Frequency")]
        public ulong ExternalCmosFrequency
        {
            get { return externalCmosFrequency; }

            set
            {
                if (externalCmosFrequency != value)
                {
                    externalCmosFrequency = value;
                    RaisePropertyChanged(ExternalCmosFrequencyName);
                }
            }
        }

        /// <summary>
        /// Resolves the "RTC" clock source once and then reuses it. A null result is not cached, so
        /// the lookup is retried on the next access.
        /// </summary>
        private ApplicationBuilder.Model.IClockSource RtcSource
        {
            get
            {
                if (rtcSource == null)
                {
                    rtcSource = base.GetClockSource("RTC");
                }

                return rtcSource;
            }
        }

        /// <summary>
        /// Same lazy lookup and null handling as RtcSource, for the "LFOSC" clock source.
        /// </summary>
        private ApplicationBuilder.Model.IClockSource LfoSource
        {
            get
            {
                if (lfoSource == null)
                {
                    lfoSource = base.GetClockSource("LFOSC");
                }

                return lfoSource;
            }
        }

        /// <summary>
        /// Runs after a property change. It recomputes both clock-source frequencies, the AlwaysSet
        /// flag of ClockingMode and every visibility or enabled flag, raises their change events,
        /// and only then calls the base implementation. The LFO frequency is set before the RTC one
        /// because Lfo mode copies it.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            // The sources are looked up fresh here rather than through the cached RtcSource and
            // LfoSource properties.
            ApplicationBuilder.Model.IClockSource RtcClockSource = base.GetClockSource("RTC");
            ApplicationBuilder.Model.IClockSource LfoClockSource = base.GetClockSource("LFOSC");

            // The LFO source gets 16400 Hz when Clocking_Enable_LFO is set and 0 Hz otherwise,
            // whatever ClockingMode is.
            if (LfoClockSource != null)
            {
                if (!Clocking_Enable_LFO)
                {
                    LfoClockSource.Frequency = 0;
                }
                else
                {
                    LfoClockSource.Frequency = 16400;
                }
            }

            // Example: Crystal gives 32768 Hz, and Cmos with the default ExternalCmosFrequency
            // gives 16400 Hz. Lfo gives 16400 Hz with the LFO enabled and 0 Hz with it disabled.
            // Disabled gives 0 Hz.
            if (RtcClockSource != null)
            {
                if (ClockingMode == RtcClockingMode.Crystal)
                {
                    RtcClockSource.Frequency = 32768;
                }
                else if (ClockingMode == RtcClockingMode.Cmos)
                {
                    RtcClockSource.Frequency = ExternalCmosFrequency;
                }
                else if (ClockingMode == RtcClockingMode.Lfo)
                {
                    // Reads the value written by the LFO block above, so that block must stay
                    // before this one.
                    RtcClockSource.Frequency = LfoClockSource.Frequency;
                }
                else
                {
                    RtcClockSource.Frequency = 0;
                }
            }

            // Any enabled mode turns AlwaysSet on for ClockingMode, and Disabled turns it off.
            if (this.PropertyInfo.ContainsKey(ClockingModeName))
            {
                if (this.ClockingMode != RtcClockingMode.Disabled)
                {
                    this.PropertyInfo[ClockingModeName].AlwaysSet = true;
                }
                else
                {
                    this.PropertyInfo[ClockingModeName].AlwaysSet = false;
                }
            }

            // These four Crystal-only settings are bias doubler, automatic load-capacitance
            // stepping, load-capacitance value and automatic gain control.
            IsCrystal_Settings_Bias_DoublerVisible = (ClockingMode == RtcClockingMode.Crystal);
            IsCrystal_Settings_Auto_Crystal_Load_Cap_SteppingVisible = (ClockingMode == RtcClockingMode.Crystal);
            IsCrystal_Settings_Load_Cap_ValueVisible = (ClockingMode == RtcClockingMode.Crystal);
            IsCrystal_Settings_Auto_Gain_ControlVisible = (ClockingMode == RtcClockingMode.Crystal);
            IsExternalCmosFrequencyVisible = (ClockingMode == RtcClockingMode.Cmos);
            // The missing clock detector applies to both external sources, Crystal and Cmos, but
            // not to Lfo. The next three settings apply to every mode except Disabled.
            IsRTC_Timer_Settings_Missing_Clock_DetectorVisible = (ClockingMode == RtcClockingMode.Crystal ||
                ClockingMode == RtcClockingMode.Cmos);
            IsRTC_Timer_Settings_High_Speed_ModeVisible = (ClockingMode != RtcClockingMode.Disabled);
            IsRTC_Timer_Settings_External_Output_EnableVisible = (ClockingMode != RtcClockingMode.Disabled);
            IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible = (ClockingMode != RtcClockingMode.Disabled);

            // The manual load-capacitance value is editable only while automatic stepping is off,
            // whatever the mode.
            IsRTC_External_Oscillator_Load_Cap_ValueEnabled = !Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;

            // The flags above are plain auto-properties that raise nothing when assigned, so their
            // events are raised here once all of them are set.
            RaiseVisibilityAndEnabledEvents();

            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Collects error notifications in this order: base checks, ValidateEnabled, pin-mode
        /// checks for the two external-oscillator modes, then the rule on the AHB-to-RTC frequency
        /// ratio.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            ValidateEnabled();

            // Check IO pin configuration
            IClockSource RtcSource = GetClockSource("RTC");
            IClockSource LfoSource = GetClockSource("LFOSC");

            // Crystal mode needs both oscillator pins in analog I/O, while Cmos needs only the
            // first pin in digital open-drain mode. A position that GetPin does not resolve gets
            // no notification. Errors attach to the pin's IOMode property, not to this module.
            if (ClockingMode == RtcClockingMode.Crystal)
            {
                IPin rtc1Pin = this.ClockControl.Mode.PortIo.GetPin(Rtc1Position);
                if (rtc1Pin != null)
                {
                    if (rtc1Pin.IOMode != PinIOMode.AnalogIO)
                    {
                        ((IAppBuilderObject)rtc1Pin).AddPropertyNotification("IOMode",
                            String.Format("{0} requires pin be in Analog I/O mode.", this.Name), NotificationLevel.Error);
                    }
                }

                IPin rtc2Pin = this.ClockControl.Mode.PortIo.GetPin(Rtc2Position);
                if (rtc2Pin != null)
                {
                    if (rtc2Pin.IOMode != PinIOMode.AnalogIO)
                    {
                        ((IAppBuilderObject)rtc2Pin).AddPropertyNotification("IOMode",
                            String.Format("{0} requires pin be in Analog I/O mode.", this.Name), NotificationLevel.Error);
                    }
                }
            }
            else if (ClockingMode == RtcClockingMode.Cmos)
            {
                IPin rtc1Pin = this.ClockControl.Mode.PortIo.GetPin(Rtc1Position);
                if (rtc1Pin != null)
                {
                    if (rtc1Pin.IOMode != PinIOMode.DigitalOpenDrainIO)
                    {
                        ((IAppBuilderObject)rtc1Pin).AddPropertyNotification("IOMode",
                            String.Format("{0} requires pin be in Digital Open-Drain mode.", this.Name), NotificationLevel.Error);
                    }
                }
            }

            // Ensure high speed mode is enabled when the AHB runs faster than 4x the RTC clock
            if (ClockingMode != RtcClockingMode.Disabled)
            {
                // Finds the divider by exact display name. If no divider has that name, the
                // high-speed rule is skipped.
                IClockDivider ahbClockDivider = null;

                foreach (IClockDivider clockDivider in base.ClockControl.Dividers)
                {
                    if (clockDivider.Name == "AHB Clock Divider")
                    {
                        ahbClockDivider = clockDivider;
                        break;
                    }
                }

                // RtcSource here is the local from GetClockSource above. Example: in Crystal mode
                // the RTC runs at 32768 Hz, so the limit is 131072 Hz, and an AHB divider at 20
                // MHz with high-speed mode off raises the error.
                if ((ahbClockDivider != null) && (ahbClockDivider.Frequency > (RtcSource.Frequency * 4)) &&
                    (RTC_Timer_Settings_High_Speed_Mode == false))
                {
                    base.AddPropertyNotification(RTC_A_v1_0_Base.RTC_Timer_Settings_High_Speed_Mode_Name,
                        "High speed mode must be enabled when AHB clock is faster than 4x the RTC clock frequency.",
                        ApplicationBuilder.Model.NotificationLevel.Error);
                }
            }
        }

        /// <summary>
        /// Checks how this module relates to the system clock by comparing the source mux provider
        /// with the RTC and LFO clock sources by reference.
        /// </summary>
        private void ValidateEnabled()
        {
            // Get the clock being fed into the system
            ApplicationBuilder.Model.IFrequencyProvider AhbProvider =
                base.ClockControl.SourceMux.Provider;

            // RTC selected as HFCLK
            if (AhbProvider != null && AhbProvider == RtcSource &&
                ((IFrequencyConsumer)base.ClockControl.SourceMux).Provider == RtcSource && 
                (this.ClockingMode == RtcClockingMode.Disabled))
            {
                // Flags the RTC driving the AHB mux while ClockingMode is Disabled, a case in
                // which AfterPropertyChanged leaves the RTC source at 0 Hz.
                string message = RtcSource.Name + " " +
                                 "clocking mode must be set when RTC selected as AHB source.";
                base.AddPropertyNotification(ClockingModeName, message,
                    ApplicationBuilder.Model.NotificationLevel.Error);
            }

            // The APB clock to this module is required when property code will be generated, when
            // either of its sources drives the AHB, or when any RTC mode is selected.
            if (HasPropertyCodeToGenerate ||
                (AhbProvider == RtcSource) ||
                (AhbProvider == LfoSource) ||
                (ClockingMode != RtcClockingMode.Disabled))
            {
                if (!base.ClockControl.IsClockEnabledToModule(base.Name))
                {
                    base.ClockControl.AddPropertyNotificationForModule(base.Name,
                        string.Format("APB clock must be enabled to {0}.", base.Name),
                        ApplicationBuilder.Model.NotificationLevel.Error);
                }
            }

            // The LFO is selected as AHB source but disabled, so the error goes on the LFO enable
            // property.
            if ((AhbProvider != null) && (AhbProvider == LfoSource) && !Clocking_Enable_LFO)
            {
                string message = LfoSource.Name + " " +
                                 "must be enabled when selected as AHB source.";
                base.AddPropertyNotification(Clocking_Enable_LFO_Name, message,
                    ApplicationBuilder.Model.NotificationLevel.Error);
            }

            // Lfo mode with the LFO off leaves the RTC at 0 Hz in AfterPropertyChanged, so it is
            // flagged. This check and the previous one can both fire in one pass.
            if ((ClockingMode == RtcClockingMode.Lfo) && !Clocking_Enable_LFO)
            {
                string lfoMessage = "LFO must be enabled when RTC is in LFO clocking mode.";
                base.AddPropertyNotification(Clocking_Enable_LFO_Name, lfoMessage,
                    ApplicationBuilder.Model.NotificationLevel.Error);
            }
        }

        /// <summary>
        /// Saves base state first, then adds this class's own object under its full type name, the
        /// key LoadState reads back.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            RTC_A_v1_0_SerializableObjectV1 serializableObject = new RTC_A_v1_0_SerializableObjectV1();
            serializableObject.ExternalCmosFrequency = ExternalCmosFrequency;
            serializableObject.ClockingMode = ClockingMode;
            base.AddStateObject(typeof(RTC_A_v1_0).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            RTC_A_v1_0_SerializableObjectV1 serializableObject =
                base.GetStateObject(typeof(RTC_A_v1_0).FullName) as RTC_A_v1_0_SerializableObjectV1;

            // A missing entry, or one of another type, leaves the current values untouched.
            if (serializableObject == null)
            {
                return;
            }

            // Assigned through the properties so change notifications fire, with the frequency
            // restored before the mode.
            ExternalCmosFrequency = serializableObject.ExternalCmosFrequency;
            ClockingMode = serializableObject.ClockingMode;
        }

      /// <summary>
      /// Builds the C initialization body for this module as text. The mode-specific part comes
      /// first. A common tail of bias doubler, start/stop, external output and alarm settings then
      /// follows in every mode, Disabled included. Within a mode, some registers are first written
      /// with fixed values and the user's values are written later, so reordering the calls changes
      /// the emitted startup sequence.
      /// </summary>
      protected override string GenerateInitSourceContents()
      {

         // One indentation level, scaled by Project.IndentSpaces, is used for the literal lines
         // here and for the GeneratePropertyCode calls.
         uint levelAdjust = 1;
         string indentString = SiLabsComponents.Utilities.SiLabsUtilities.Indent((int)(Project.IndentSpaces * levelAdjust));
         string contents = String.Empty;

         switch (ClockingMode)
         {
            case RtcClockingMode.Crystal:

               // Calls given a PropertyInfo entry emit the user's setting. Calls given a property
               // name and a literal emit that fixed value instead.
               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.Clocking_Enable_LFO_Name], levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.RTC_Timer_Settings_High_Speed_Mode_Name], levelAdjust);

               contents += "\n" + indentString + "// Crystal mode\n";

               // Start-up forces automatic gain control off and bias doubling on. The user's
               // values for both are written only after the emitted code has polled for a valid
               // oscillator and ready load capacitance.
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.Crystal_Settings_Auto_Gain_Control_Name, false, levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.Crystal_Settings_Bias_Doubler_Name, true, levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name], levelAdjust);
               // The manual load-capacitance value is emitted only when automatic stepping is off,
               // matching the enabled flag set in AfterPropertyChanged.
               if (!Crystal_Settings_Auto_Crystal_Load_Cap_Stepping)
               {
                  contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.Crystal_Settings_Load_Cap_Value_Name], levelAdjust);
               }

               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Clock_Select_Name, RTC_Timer_Settings_Clock_Select_Enum.RTC, levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, true, levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Enable_Name, true, levelAdjust);

               // The emitted loop spins until get_msTicks() passes the captured value plus 20, so
               // it relies on that tick counter advancing in the target program. now is declared
               // here, and the later wait in the same case reassigns it because both land in one C
               // scope.
               contents += "\n" + indentString + "// Wait at least 20 ms\n";
               contents += indentString + "uint32_t now = get_msTicks();\n";
               contents += indentString + "while (get_msTicks() <= now + 20);\n\n";

               contents += indentString + "// Poll clock until stable\n";
               // The string array names the status field the emitted code waits on.
               contents += GeneratePollingCode(base.BasePtrAddress, levelAdjust, new string[] {"External Oscillator Valid"});

               contents += "\n" + indentString + "// Poll load capacitance ready\n";
               contents += GeneratePollingCode(base.BasePtrAddress, levelAdjust, new string[] { "Load Capacitance Ready" });

               contents += "\n" + indentString + "// (Recommended) Enable automatic gain control and disable bias doubling for maximum power savings\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.Crystal_Settings_Auto_Gain_Control_Name], levelAdjust);
               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.Crystal_Settings_Bias_Doubler_Name], levelAdjust);

               contents += "\n" + indentString + "// (Recommended) Enable missing clock detector\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.RTC_Timer_Settings_Missing_Clock_Detector_Name], levelAdjust);

               contents += "\n" + indentString + "// Wait at least 2 ms\n";
               contents += indentString + "now = get_msTicks();\n";
               contents += indentString + "while (get_msTicks() <= now + 2);\n\n";

               break;

            // Unlike Crystal, the CMOS sequence polls nothing and relies only on the fixed 2 ms
            // waits. Its bias doubler is forced off here, and the user's value is written later by
            // the common tail.
            case RtcClockingMode.Cmos:

               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.Clocking_Enable_LFO_Name], levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.RTC_Timer_Settings_High_Speed_Mode_Name], levelAdjust);

               contents += "\n" + indentString + "// CMOS mode\n\n";

               contents += indentString + "// Disable automatic gain control & disable bias doubling\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.Crystal_Settings_Auto_Gain_Control_Name, false, levelAdjust);
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.Crystal_Settings_Bias_Doubler_Name, false, levelAdjust);

               contents += "\n" + indentString + "// Select the lowest bias setting\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.Crystal_Settings_Load_Cap_Value_Name, 0, 1);

               contents += "\n" + indentString + "// Select RTC oscillator\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Clock_Select_Name, RTC_Timer_Settings_Clock_Select_Enum.RTC, levelAdjust);

               contents += "\n" + indentString + "// Enable the crystal oscillator\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, true, levelAdjust);

               contents += "\n" + indentString + "// Enable power to the RTC timer\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Enable_Name, true, levelAdjust);

               contents += "\n" + indentString + "// Wait at least 2 ms\n";
               contents += indentString + "uint32_t now = get_msTicks();\n";
               contents += indentString + "while (get_msTicks() <= now + 2);\n\n";

               contents += indentString + "// (Recommended) Enable missing clock detector\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.RTC_Timer_Settings_Missing_Clock_Detector_Name], levelAdjust);

               contents += "\n" + indentString + "// Wait at least 2 ms\n";
               contents += indentString + "now = get_msTicks();\n";
               contents += indentString + "while (get_msTicks() <= now + 2);\n";

               break;

            // LFO mode always emits the LFO enable as true, whatever Clocking_Enable_LFO holds. It
            // selects the LFO as timer clock, turns the crystal oscillator off and emits no waits.
            case RtcClockingMode.Lfo:

               contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.RTC_Timer_Settings_High_Speed_Mode_Name], levelAdjust);

               contents += "\n" + indentString + "// Low Frequency Oscillator Mode\n";
               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.Clocking_Enable_LFO_Name, true, levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Clock_Select_Name, RTC_Timer_Settings_Clock_Select_Enum.LFO, levelAdjust);

               contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, false, levelAdjust);

               break;

            // Disabled emits only the LFO enable, and only when Clocking_Enable_LFO is set.
            case RtcClockingMode.Disabled:

               if (Clocking_Enable_LFO)
               {
                  contents += GeneratePropertyCode(base.BasePtrAddress, RTC_A_v1_0.Clocking_Enable_LFO_Name, true, levelAdjust);
               }

               break;
         }

         // This tail runs for every mode. In Crystal mode it writes the bias doubler value a
         // second time.
         contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.Crystal_Settings_Bias_Doubler_Name], levelAdjust);

         contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.RTC_Timer_Settings_RTC_Start_Stop_Timer_Name], levelAdjust);

         contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0.RTC_Timer_Settings_External_Output_Enable_Name], levelAdjust);

         contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0_Base.Alarm_0_Settings_Auto_Reset_Name], levelAdjust);

         contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0_Base.Alarm_0_Settings_Match_Value_Name], levelAdjust);

         contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0_Base.Alarm_1_Settings_Match_Value_Name], levelAdjust);

         contents += GeneratePropertyCode(base.BasePtrAddress, base.PropertyInfo[RTC_A_v1_0_Base.Alarm_2_Settings_Match_Value_Name], levelAdjust);

         return contents;
      }

        #region Visibility and Enabled Properties

        /// <summary>
        /// These getters always return false, so the settings stay hidden in every mode.
        /// GenerateInitSourceContents writes several of them with fixed values.
        /// </summary>
        [Browsable(false)]
        public bool IsRTC_Timer_Settings_EnableVisible { get { return false; } }

        [Browsable(false)]
        public bool IsClocking_LFO_Frequency_AdjustVisible { get { return false; } }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_Crystal_Oscillator_EnableVisible { get { return false; } }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_Clock_SelectVisible { get { return false; } }

        /// <summary>
        /// Settable flags computed in AfterPropertyChanged. Assigning them raises nothing;
        /// RaiseVisibilityAndEnabledEvents raises their events.
        /// </summary>
        [Browsable(false)]
        public bool IsExternalCmosFrequencyVisible { get; set; }

        [Browsable(false)]
        public bool IsCrystal_Settings_Bias_DoublerVisible { get; set; }

        [Browsable(false)]
        public bool IsCrystal_Settings_Auto_Gain_ControlVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_Missing_Clock_DetectorVisible { get; set; }

        [Browsable(false)]
        public bool IsCrystal_Settings_Auto_Crystal_Load_Cap_SteppingVisible { get; set; }

        [Browsable(false)]
        public bool IsCrystal_Settings_Load_Cap_ValueVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_High_Speed_ModeVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_External_Output_EnableVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_External_Oscillator_Load_Cap_ValueEnabled { get; set; }

        /// <summary>
        /// Raises a change for each settable flag by literal name, so any new flag needs its name
        /// added here as well.
        /// </summary>
        private void RaiseVisibilityAndEnabledEvents()
        {
            RaisePropertyChanged("IsExternalCmosFrequencyVisible", false);
            RaisePropertyChanged("IsCrystal_Settings_Bias_DoublerVisible", false);
            RaisePropertyChanged("IsCrystal_Settings_Auto_Gain_ControlVisible", false);
            RaisePropertyChanged("IsRTC_Timer_Settings_Missing_Clock_DetectorVisible", false);
            RaisePropertyChanged("IsCrystal_Settings_Auto_Crystal_Load_Cap_SteppingVisible", false);
            RaisePropertyChanged("IsCrystal_Settings_Load_Cap_ValueVisible", false);
            RaisePropertyChanged("IsRTC_Timer_Settings_High_Speed_ModeVisible", false);
            RaisePropertyChanged("IsRTC_Timer_Settings_External_Output_EnableVisible", false);
            RaisePropertyChanged("IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible", false);
            RaisePropertyChanged("IsRTC_External_Oscillator_Load_Cap_ValueEnabled", false);
        }

        #endregion
    }

    /// <summary>
    /// Version-1 state record holding only this class's two properties; the base class saves its
    /// own state separately.
    /// </summary>
    [DataContract]
    public class RTC_A_v1_0_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants and their setters discard input, so a loaded
        /// record reports "RTC_A_v1_0" and 1 whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "RTC_A_v1_0"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public ulong ExternalCmosFrequency { get; set; }

        [DataMember]
        public RTC_A_v1_0.RtcClockingMode ClockingMode { get; set; }
    }
}
