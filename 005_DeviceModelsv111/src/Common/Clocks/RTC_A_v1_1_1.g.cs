namespace DeviceModels.v1_1_1.Common.Clocks
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Common.Converters;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Utilities;

    /// <summary>
    /// AppBuilder Device Model Wrapper
    /// </summary>
    public abstract class RTC_A_v1_1_1 : RTC_A_v1_1_1_Base
    {
        #region Empirical values
        public const string ExternalCmosFrequencyName = "ExternalCmosFrequency";
        public const string ClockingModeName = "ClockingMode";
        public const string CrystalLoadCapacitanceName = "CrystalLoadCapacitance";
        public const string CrystalPowerModeName = "CrystalPowerMode";

        public enum LoadCapacitance
        {
            [Description("4.0 pF")]
            _40,
            [Description("4.5 pF")]
            _45,
            [Description("5.0 pF")]
            _50,
            [Description("5.5 pF")]
            _55,
            [Description("6.0 pF")]
            _60,
            [Description("6.5 pF")]
            _65,
            [Description("7.0 pF")]
            _70,
            [Description("7.5 pF")]
            _75,
            [Description("8.0 pF")]
            _80,
            [Description("8.5 pF")]
            _85,
            [Description("9.0 pF")]
            _90,
            [Description("9.5 pF")]
            _95,
            [Description("10.5 pF")]
            _105,
            [Description("11.5 pF")]
            _115,
            [Description("12.5 pF")]
            _125,
            [Description("13.5 pF")]
            _135,
        }

        public enum PowerMode
        {
            [Description("Lowest")]
            Lowest,
            [Description("Lower")]
            Lower,
            [Description("Higher")]
            Higher,
            [Description("Highest")]
            Highest
        }

        public enum RtcClockingMode
        {
            Disabled,
            Crystal,
            [Description("External CMOS")]
            Cmos,
            [Description("Low Frequency Osc.")]
            Lfo,
        }
        #endregion

        #region Global Variables
        private ApplicationBuilder.Common.PinClaimer pinClaimer = new ApplicationBuilder.Common.PinClaimer();

        /// <summary>
        /// Holds value for <see cref="ExternalCmosFrequency"/>.
        /// </summary>
        private ulong externalCmosFrequency;

        /// <summary>
        /// Holds value for <see cref="CrystalPowerMode"/>.
        /// </summary>
        private PowerMode crystalPowerMode;

        /// <summary>
        /// Holds value for <see cref="CrystalLoadCapacitance"/>.
        /// </summary>
        private LoadCapacitance crystalLoadCapacitance;

        private IClockSource rtcSource;
        private IClockSource lfoSource;

        /// <summary>
        /// Holds value for <see cref="ClockingMode"/>.
        /// </summary>
        private RtcClockingMode clockingMode;

        /// <summary>
        /// PortPin location for Rtc1.
        /// </summary>
        /// <value>PortPin location for Rtc1.</value>
        protected PinPosition Rtc1Position { get; set; }

        /// <summary>
        /// PortPin location for Rtc2.
        /// </summary>
        /// <value>PortPin location for Rtc2.</value>
        protected PinPosition Rtc2Position { get; set; }

        /// <summary>
        /// PortPin for T_CLK_OUT.
        /// </summary>
        /// <value>PortPin location for T_CLK_OUT.</value>
        protected PinPosition TClkOutPosition { get; set; }

        #endregion


        /// <summary>
        /// Gets or sets the mode used for RTC
        /// </summary>
        /// <value>Mode to use.</value>
        [Category("Properties|Clocking")]
        [DisplayName("RTC Mode")]
        [SortOrder(99)]
        public RtcClockingMode ClockingMode
        {
            get { return this.clockingMode; }
            set
            {
                if (this.clockingMode != value)
                {
                    this.clockingMode = value;
                    this.RaisePropertyChanged(ClockingModeName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the external CMOS frequency.
        /// </summary>
        /// <value>The external CMOS frequency.</value>
        [Category("Properties|EXTOSc Settings")]
        [SortOrder(99)]
        [DisplayName("External CMOS Frequency")]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong ExternalCmosFrequency
        {
            get { return this.externalCmosFrequency; }
            set
            {
                if (this.externalCmosFrequency != value)
                {
                    this.externalCmosFrequency = value;
                    this.RaisePropertyChanged(ExternalCmosFrequencyName);
                }
            }
        }

        /// <summary>
        /// Load Capacitance
        /// </summary>
        /// <value>External capacitance value.</value>
        [DisplayName("Load Capacitance")]
        [Category("Properties|Crystal Settings")]
        public LoadCapacitance CrystalLoadCapacitance
        {
            get { return this.crystalLoadCapacitance; }
            set
            {
                if (this.crystalLoadCapacitance != value)
                {
                    this.crystalLoadCapacitance = value;
                    this.RaisePropertyChanged(CrystalLoadCapacitanceName);
                }
            }
        }

        /// <summary>
        /// Power mode
        /// </summary>
        /// <value>Power mode.</value>
        [DisplayName("Power Mode")]
        [Category("Properties|Crystal Settings")]
        public PowerMode CrystalPowerMode
        {
            get { return this.crystalPowerMode; }
            set
            {
                if (this.crystalPowerMode != value)
                {
                    this.crystalPowerMode = value;
                    this.RaisePropertyChanged(CrystalPowerModeName);
                }
            }
        }

        /// <summary>
        /// Looks up the RTC clock source by name on first use and caches it. A null result is not
        /// cached, so the lookup is repeated on the next call.
        /// </summary>
        private IClockSource RtcSource
        {
            get
            {
                if (rtcSource == null)
                {
                    rtcSource = GetClockSource("RTC");
                }
                return rtcSource;
            }
        }

        /// <summary>
        /// Looks up the LFOSC clock source by name on first use and caches it. A null result is not
        /// cached, so the lookup is repeated on the next call.
        /// </summary>
        private IClockSource LfoSource
        {
            get
            {
                if (lfoSource == null)
                {
                    lfoSource = GetClockSource("LFOSC");
                }
                return lfoSource;
            }
        }

        /// <summary>
        /// Maps each load capacitance choice to the raw field value written to the crystal load
        /// capacitance setting. The steps are 0.5 pF up to 9.5 pF and 1 pF after that, so 10.5 pF
        /// is 12, not 13. A new LoadCapacitance member needs an entry here or crystal code
        /// generation throws.
        /// </summary>
        private Dictionary<LoadCapacitance, int> loadCapacitanceToRtclc = new Dictionary<LoadCapacitance, int>()
        {
            { LoadCapacitance._40, 0 },
            { LoadCapacitance._45, 1 },
            { LoadCapacitance._50, 2 },
            { LoadCapacitance._55, 3 },
            { LoadCapacitance._60, 4 },
            { LoadCapacitance._65, 5 },
            { LoadCapacitance._70, 6 },
            { LoadCapacitance._75, 7 },
            { LoadCapacitance._80, 8 },
            { LoadCapacitance._85, 9 },
            { LoadCapacitance._90, 10 },
            { LoadCapacitance._95, 11 },
            { LoadCapacitance._105, 12 },
            { LoadCapacitance._115, 13 },
            { LoadCapacitance._125, 14 },
            { LoadCapacitance._135, 15 },
        };

        /// <summary>
        /// Each power mode maps to a pair of flags: Key is the automatic gain control enable and
        /// Value is the bias doubler enable. For example, Highest gives gain control off and bias
        /// doubling on, and Lowest gives gain control on and bias doubling off. The crystal
        /// start-up code reads both flags, so every PowerMode value needs an entry here or code
        /// generation throws KeyNotFoundException.
        /// </summary>
        private Dictionary<PowerMode, KeyValuePair<bool, bool>> powerModeToAgcenBden = new Dictionary<PowerMode, KeyValuePair<bool, bool>>()
        {
            // uses agcen, bden
            { PowerMode.Lowest, new KeyValuePair<bool, bool>(true, false) },
            { PowerMode.Lower, new KeyValuePair<bool, bool>(false, false) },
            { PowerMode.Higher, new KeyValuePair<bool, bool>(true, true) },
            { PowerMode.Highest, new KeyValuePair<bool, bool>(false, true) },
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="RTC_A_v1_1_1" /> class.
        /// </summary>
        public RTC_A_v1_1_1() : base()
        {
            // Set defaults
            this.externalCmosFrequency = 16400;
            this.crystalPowerMode = PowerMode.Highest;

            // PropertyInfo must hold an entry for ClockingMode before AfterPropertyChanged runs,
            // so that the AlwaysSet flag can be toggled there.
            this.PropertyInfo.Add(ClockingModeName, new AppBuilderPropertyInfo(this));

            // Pin positions depend on the device series and pin-count digit of the active device
            // name. For devices not listed, the positions stay null and the pin checks find no
            // pin. sim3l1 devices set only TClkOutPosition.
            string deviceName = Project.ActiveDeviceFactory.DeviceName;
            string deviceNamePart = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet);
            if (String.Equals(deviceNamePart, "sim3u1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pin = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
                if (String.Equals(pin, "7"))
                {
                    this.Rtc1Position = new PinPosition(0, 9);
                    this.Rtc2Position = new PinPosition(0, 10);
                    this.TClkOutPosition = new PinPosition(2, 12);
                }
                else if (String.Equals(pin, "6"))
                {
                    this.Rtc1Position = new PinPosition(0, 6);
                    this.Rtc2Position = new PinPosition(0, 7);
                    this.TClkOutPosition = new PinPosition(2, 2);
                }
                else if (String.Equals(pin, "4"))
                {
                    this.Rtc1Position = new PinPosition(0, 0);
                    this.Rtc2Position = new PinPosition(0, 1);
                    this.TClkOutPosition = new PinPosition(1, 2);
                }
            }
            else if (String.Equals(deviceNamePart, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pin = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
                if (String.Equals(pin, "7"))
                {
                    this.Rtc1Position = new PinPosition(0, 9);
                    this.Rtc2Position = new PinPosition(0, 10);
                    this.TClkOutPosition = new PinPosition(2, 12);
                }
                else if(String.Equals(pin, "6"))
                {
                    this.Rtc1Position = new PinPosition(0, 6);
                    this.Rtc2Position = new PinPosition(0, 7);
                    this.TClkOutPosition = new PinPosition(2, 2);
                }
                else if (String.Equals(pin, "4"))
                {
                    this.Rtc1Position = new PinPosition(0, 0);
                    this.Rtc2Position = new PinPosition(0, 1);
                    this.TClkOutPosition = new PinPosition(1, 2);
                }
            }
            else if (String.Equals(deviceNamePart, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
            {
                string pin = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
                if (String.Equals(pin, "7"))
                {
                    this.TClkOutPosition = new PinPosition(1, 7);
                }
                else if (String.Equals(pin, "6"))
                {
                    this.TClkOutPosition = new PinPosition(1, 6);
                }
                else if (String.Equals(pin, "4"))
                {
                    this.TClkOutPosition = new PinPosition(0, 9);
                }
            }
        }

        /// <summary>
        /// Runs after every property change. It recomputes the RTC and LFO clock-source
        /// frequencies, the AlwaysSet flag, visibility, and the TCLK_OUT pin claim from the current
        /// state, so the result does not depend on which property changed.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            var rtc = GetClockSource("RTC");
            var lfo = GetClockSource("LFOSC");

            if(lfo != null)
            {
                if (this.Clocking_Enable_LFO == false)
                {
                    // A disabled LFO reports 0 Hz, so consumers of the LFOSC source see no clock.
                    lfo.Frequency = 0;
                }
                else
                {
                    // The LFO frequency is fixed at 16400 Hz whenever it is enabled.
                    lfo.Frequency = 16400;
                }
            }

            if (rtc != null)
            {
                // Set clocking mode-dependent frequency
                if (this.ClockingMode == RtcClockingMode.Crystal)
                {
                    // Crystal mode assumes a 32768 Hz watch crystal. No user setting changes this.
                    rtc.Frequency = 32768;
                }
                else if (this.ClockingMode == RtcClockingMode.Cmos)
                {
                    rtc.Frequency = this.ExternalCmosFrequency;
                }
                else if(this.ClockingMode == RtcClockingMode.Lfo)
                {
                    // In LFO mode the RTC frequency follows the LFO value set just above, so the
                    // LFO must be updated first. A disabled LFO gives the RTC 0 Hz.
                    rtc.Frequency = lfo.Frequency;
                }
                else
                {
                    rtc.Frequency = 0;
                }
            }

            if (this.PropertyInfo.ContainsKey(ClockingModeName))
            {
                // While any clocking mode is active, ClockingMode is marked as always set.
                if (ClockingMode != RtcClockingMode.Disabled)
                {
                    this.PropertyInfo[ClockingModeName].AlwaysSet = true;
                }
                else
                {
                    this.PropertyInfo[ClockingModeName].AlwaysSet = false;
                }
            }

            this.IsCrystalLoadCapacitanceVisible = this.ClockingMode == RtcClockingMode.Crystal;

            this.IsCrystalPowerModeVisible = this.ClockingMode == RtcClockingMode.Crystal;

            this.IsExternalCmosFrequencyVisible = this.ClockingMode == RtcClockingMode.Cmos;

            this.IsRTC_Timer_Settings_Missing_Clock_DetectorVisible = this.ClockingMode == RtcClockingMode.Crystal || this.ClockingMode == RtcClockingMode.Cmos;

            this.IsRTC_Timer_Settings_High_Speed_ModeVisible = this.ClockingMode != RtcClockingMode.Disabled;

            this.IsRTC_Timer_Settings_External_Output_EnableVisible = this.ClockingMode != RtcClockingMode.Disabled;

            this.IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible = this.ClockingMode != RtcClockingMode.Disabled;

            // The load capacitance value can be edited only while automatic load capacitance
            // stepping is off.
            IsRTC_External_Oscillator_Load_Cap_ValueEnabled = !this.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;

            // claim the pin
            if (ClockingMode != RtcClockingMode.Disabled && RTC_Timer_Settings_External_Output_Enable &&  TClkOutPosition != null)
            {
                pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(this.TClkOutPosition), Name + "TCLK_OUT");
            }
            else
            {
                pinClaimer.UnclaimAllPins();
            }

            this.RaiseVisibilityAndEnabledEvents();

            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Method to validate the configuration
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            this.ValidateEnabled();

            var rtc = GetClockSource("RTC");
            // The result is discarded. The call only resolves the LFOSC source.
            GetClockSource("LFOSC");

            // Check pin mode
            if (this.ClockingMode == RtcClockingMode.Crystal)
            {
                IPin pin = (this.ClockControl as IModalAppBuilderObject).Mode.PortIo.GetPin(this.Rtc1Position);
                if (pin != null && pin.IOMode != PinIOMode.AnalogIO)
                {
                    pin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);
                }

                pin = (this.ClockControl as IModalAppBuilderObject).Mode.PortIo.GetPin(this.Rtc2Position);
                if (pin != null && pin.IOMode != PinIOMode.AnalogIO)
                {
                    pin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);
                }
            }
            else if (this.ClockingMode == RtcClockingMode.Cmos)
            {
                IPin pin = ((IModalAppBuilderObject)this.ClockControl).Mode.PortIo.GetPin(this.Rtc1Position);

                if(pin != null && pin.IOMode != PinIOMode.DigitalOpenDrainIO)
                {
                    pin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Digital Open-Drain mode.", NotificationLevel.Error);
                }
            }

            if (ClockingMode != RtcClockingMode.Disabled)
            {
                IClockDivider ahbClockDivider = null;
                // The AHB divider is found by its display name, so renaming that divider in the
                // clock model silently turns this check off.
                foreach (IClockDivider clockDiv in this.ClockControl.Dividers)
                {
                    if (clockDiv.Name == "AHB Clock Divider")
                    {
                        ahbClockDivider = clockDiv;
                        break;
                    }
                }

                // High speed mode is required once the AHB divider output exceeds four times the
                // RTC clock. For example, with a 32768 Hz crystal the limit is 131072 Hz.
                if (ahbClockDivider != null && ahbClockDivider.Frequency > rtc.Frequency * 4 && !this.RTC_Timer_Settings_High_Speed_Mode)
                {
                    this.AddPropertyNotification(RTC_Timer_Settings_High_Speed_Mode_Name, "High speed mode must be enabled when AHB clock is faster than 4x the RTC clock frequency.", NotificationLevel.Error);
                }
            }

            // With external output enabled, the TCLK_OUT pin must be digital push-pull and skipped
            // by the crossbar so that the crossbar does not assign it to another peripheral.
            if (ClockingMode != RtcClockingMode.Disabled && RTC_Timer_Settings_External_Output_Enable == true)
            {
                var xbarPin = ((IModalAppBuilderObject)this.ClockControl).Mode.PortIo.GetPin(TClkOutPosition) as ICrossbarPin;
                if (xbarPin != null)
                {
                    if (xbarPin.IOMode != PinIOMode.DigitalPushPullOutput)
                    {
                        xbarPin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Digital push-pull mode when External Output is enabled.", NotificationLevel.Error);
                    }

                    if (xbarPin.Skipped != true)
                    {
                        xbarPin.AddPropertyNotification("Skipped", this.Name + " requires pin be skipped when External Output is enabled.", NotificationLevel.Error);
                    }
                }
            }
        }

        private void ValidateEnabled()
        {
            var clockRequest = ClockControl.SourceMux.Provider;

            // Raises an error when the AHB source mux is fed by the RTC while the RTC clocking
            // mode is Disabled, because nothing would then drive the AHB clock.
            if (clockRequest != null &&
                clockRequest == RtcSource &&
                this.ClockControl.SourceMux.Provider == RtcSource &&
                this.ClockingMode == RtcClockingMode.Disabled)
            {
                string message = RtcSource.Name + " clocking mode must be set when RTC selected as AHB source.";
                this.AddPropertyNotification(ClockingModeName, message, NotificationLevel.Error);
            }

            // The module needs its APB clock whenever it emits any code, feeds the AHB mux through
            // RTC or LFO, or runs in any clocking mode other than Disabled.
            if (this.HasPropertyCodeToGenerate ||
               clockRequest == RtcSource ||
               clockRequest == LfoSource ||
               this.ClockingMode != RtcClockingMode.Disabled)
            {
                if (!this.ClockControl.IsClockEnabledToModule(this.Name))
                {
                    this.ClockControl.AddPropertyNotificationForModule(this.Name, "APB clock must be enabled to " + this.Name + ".", NotificationLevel.Error);
                }
            }

            if (clockRequest != null &&
                clockRequest == LfoSource &&
                this.Clocking_Enable_LFO != true)
            {
                string message = LfoSource.Name + " must be enabled when selected as AHB source.";

                this.AddPropertyNotification(Clocking_Enable_LFO_Name, message, NotificationLevel.Error);
            }

            if (this.ClockingMode == RtcClockingMode.Lfo &&
                this.Clocking_Enable_LFO != true)
            {
                string message = "LFO must be enabled when RTC is in LFO clocking mode.";
                this.AddPropertyNotification(Clocking_Enable_LFO_Name, message, NotificationLevel.Error);
            }
        }

        /// <summary>
        /// Called when the model needs to save it's state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            RTC_A_v1_1_1_SerializableObjectV1 state = new RTC_A_v1_1_1_SerializableObjectV1();
            state.ExternalCmosFrequency = this.ExternalCmosFrequency;
            state.ClockingMode = this.ClockingMode;
            state.CrystalLoadCapacitance = this.CrystalLoadCapacitance;
            state.CrystalPowerMode = this.CrystalPowerMode;
            // The state is keyed by the full type name of this class. Renaming or moving the class
            // orphans previously saved projects.
            this.AddStateObject(typeof(RTC_A_v1_1_1).FullName, state);
        }

        /// <summary>
        /// Called when the model need to load its state.
        /// </summary>
        protected override void LoadState()
        {
            // A missing or differently typed state object leaves the constructor defaults in
            // place.
            base.LoadState();
            RTC_A_v1_1_1_SerializableObjectV1 state = this.GetStateObject(typeof(RTC_A_v1_1_1).FullName) as RTC_A_v1_1_1_SerializableObjectV1;
            if (state == null)
            {
                return;
            }

            // Values are restored through the property setters, so each one that differs from the
            // current value raises a property-changed notification.
            this.ExternalCmosFrequency = state.ExternalCmosFrequency;
            this.ClockingMode = (RtcClockingMode)state.ClockingMode;
            this.CrystalLoadCapacitance = (LoadCapacitance)state.CrystalLoadCapacitance;
            this.CrystalPowerMode = (PowerMode)state.CrystalPowerMode;
        }

        /// <summary>
        /// Generates init-specific code.
        /// </summary>
        /// <returns>The generated code.</returns>
        protected override string GenerateInitSourceContents()
        {
            uint indentLevel = 1;
            string s_indent = SiLabsUtilities.Indent((int)(Project.IndentSpaces * indentLevel));
            string code = string.Empty;

            switch (ClockingMode)
            {
                case RtcClockingMode.Crystal:
                    {
                        code += this.GeneratePropertyCode(this.BasePtrAddress, PropertyInfo[Clocking_Enable_LFO_Name], indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[RTC_Timer_Settings_High_Speed_Mode_Name], indentLevel);                        
                        // The crystal starts with the maximum load capacitance stepping and bias
                        // settings. The final power mode is applied only after the oscillator is
                        // stable.
                        code += "\n" + s_indent + "// Crystal mode\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Auto_Gain_Control_Name, false, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Bias_Doubler_Name, true, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Load_Cap_Value_Name, this.loadCapacitanceToRtclc[this.CrystalLoadCapacitance], indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name, true, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Clock_Select_Name, RTC_Timer_Settings_Clock_Select_Enum.RTC, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, true, indentLevel);
                        code += "\n" + s_indent + "// Enable RTC\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Enable_Name, true, indentLevel);
                        // The generated C waits on the millisecond tick counter, so the target
                        // project must provide get_msTicks() with its tick running before this
                        // code executes.
                        code += "\n" + s_indent + "// Wait at least 20 ms\n";
                        code += s_indent + "uint32_t now = get_msTicks();\n";
                        // The wait uses "<= now + 20", so it lasts at least 20 full ticks even
                        // when 'now' is read just before a tick edge.
                        code += s_indent + "while (get_msTicks() <= now + 20);\n\n";
                        code += s_indent + "// Poll clock until stable\n";
                        code += this.GeneratePollingCode(this.BasePtrAddress, indentLevel, "External Oscillator Valid");
                        code += "\n" + s_indent + "// Poll load capacitance ready\n";
                        code += this.GeneratePollingCode(this.BasePtrAddress, indentLevel, "Load Capacitance Ready");
                        code += "\n" + s_indent + "// (Recommended) Enable automatic gain control and disable bias doubling for maximum power savings\n";
                        // The crystal starts with gain control off and bias doubling on, set
                        // above. Only after the oscillator is valid and the load capacitance is
                        // ready are these switched to the pair chosen by CrystalPowerMode.
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Auto_Gain_Control_Name, this.powerModeToAgcenBden[CrystalPowerMode].Key, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Bias_Doubler_Name, this.powerModeToAgcenBden[CrystalPowerMode].Value, indentLevel);
                        code += "\n" + s_indent + "// Enable missing clock detector\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Missing_Clock_Detector_Name, true, indentLevel);
                        code += "\n" + s_indent + "// Wait at least 2 ms\n";
                        code += s_indent + "now = get_msTicks();\n";
                        code += s_indent + "while (get_msTicks() <= now + 2);\n\n";
                        // The missing clock detector may have flagged an oscillator failure during
                        // start-up, so the flag is cleared after it is enabled and allowed to
                        // settle.
                        code += s_indent + "// Clear OSCFI\n";
                        code += s_indent + "SI32_RTC_A_clear_oscillator_fail_flag(" + this.BasePtrAddress + ");\n";
                    }
                    break;

                // For an external CMOS clock, gain control and bias doubling are turned off and
                // the load capacitance is set to zero before the oscillator is enabled.
                case RtcClockingMode.Cmos:
                    {
                        code += this.GeneratePropertyCode(this.BasePtrAddress, PropertyInfo[Clocking_Enable_LFO_Name], indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[RTC_Timer_Settings_High_Speed_Mode_Name], indentLevel);
                        code += "\n" + s_indent + "// CMOS mode\n\n";
                        code += "\n" + s_indent + "// Enable RTC\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Enable_Name, true, indentLevel);
                        code += s_indent + "// Disable automatic gain control & disable bias doubling\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Auto_Gain_Control_Name, false, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Bias_Doubler_Name, false, indentLevel);
                        code += "\n" + s_indent + "// Select the lowest bias setting\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Crystal_Settings_Load_Cap_Value_Name, 0, 1);
                        code += "\n" + s_indent + "// Select RTC oscillator\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Clock_Select_Name, RTC_Timer_Settings_Clock_Select_Enum.RTC, indentLevel);
                        code += "\n" + s_indent + "// Enable the crystal oscillator\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, true, indentLevel);
                        code += "\n" + s_indent + "// Wait at least 2 ms\n";
                        // The C variable 'now' is declared only in the first wait of each case;
                        // later waits assign to it. Adding a wait earlier in a case, or a second
                        // declaration, would redeclare it in the generated code.
                        code += s_indent + "uint32_t now = get_msTicks();\n";
                        code += s_indent + "while (get_msTicks() <= now + 2);\n\n";
                        code += s_indent + "// (Recommended) Enable missing clock detector\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[RTC_Timer_Settings_Missing_Clock_Detector_Name], indentLevel);
                        code += "\n" + s_indent + "// Wait at least 2 ms\n";
                        code += s_indent + "now = get_msTicks();\n";
                        code += s_indent + "while (get_msTicks() <= now + 2);\n";
                    }
                    break;

                // LFO mode turns the crystal oscillator off and selects the LFO as the clock
                // before enabling the RTC.
                case RtcClockingMode.Lfo:
                    {
                        code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[RTC_Timer_Settings_High_Speed_Mode_Name], indentLevel);
                        code += "\n" + s_indent + "// Low Frequency Oscillator Mode\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Clocking_Enable_LFO_Name, true, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Clock_Select_Name, RTC_Timer_Settings_Clock_Select_Enum.LFO, indentLevel);
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Crystal_Oscillator_Enable_Name, false, indentLevel);
                        code += "\n" + s_indent + "// Enable RTC\n";
                        code += this.GeneratePropertyCode(this.BasePtrAddress, RTC_Timer_Settings_Enable_Name, true, indentLevel);
                    }
                    break;

                // A disabled RTC still emits the LFO enable when the LFO is used elsewhere.
                case RtcClockingMode.Disabled:
                    if(Clocking_Enable_LFO)
                    {
                        code += this.GeneratePropertyCode(this.BasePtrAddress, Clocking_Enable_LFO_Name, true, indentLevel);
                    }
                    break;
            }

            // These settings are emitted in every mode after the mode-specific sequence. Each one
            // depends on its own PropertyInfo entry.
            code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[Crystal_Settings_Bias_Doubler_Name], indentLevel);
            code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[RTC_Timer_Settings_RTC_Start_Stop_Timer_Name], indentLevel);
            code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[RTC_Timer_Settings_External_Output_Enable_Name], indentLevel);
            code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[Alarm_0_Settings_Auto_Reset_Name], indentLevel);
            code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[Alarm_0_Settings_Match_Value_Name], indentLevel);
            code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[Alarm_1_Settings_Match_Value_Name], indentLevel);
            code += this.GeneratePropertyCode(this.BasePtrAddress, this.PropertyInfo[Alarm_2_Settings_Match_Value_Name], indentLevel);

            return code;
        }
        #region visibility properties

        [Browsable(false)]
        public bool IsCrystalPowerModeVisible { get; set; }

        [Browsable(false)]
        public bool IsCrystalLoadCapacitanceVisible { get; set; }

        /// <summary>
        /// These overrides permanently hide settings that this class writes itself in the generated
        /// code, so the user cannot set them out of step with the clocking mode.
        /// </summary>
        [Browsable(false)]
        public new bool IsRTC_Timer_Settings_EnableVisible { get { return false; } }

        [Browsable(false)]
        public new bool IsClocking_LFO_Frequency_AdjustVisible { get { return false; } }

        [Browsable(false)]
        public new bool IsRTC_Timer_Settings_Crystal_Oscillator_EnableVisible { get { return false; } }

        [Browsable(false)]
        public new bool IsRTC_Timer_Settings_Clock_SelectVisible { get { return false; } }

        [Browsable(false)]
        public bool IsExternalCmosFrequencyVisible { get; set; }

        [Browsable(false)]
        public new bool IsCrystal_Settings_Bias_DoublerVisible { get { return false; } }

        [Browsable(false)]
        public new bool IsCrystal_Settings_Auto_Gain_ControlVisible { get { return false; } }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_Missing_Clock_DetectorVisible { get; set; }
        
        [Browsable(false)]
        public new bool IsCrystal_Settings_Auto_Crystal_Load_Cap_SteppingVisible { get { return false; } }

        [Browsable(false)]
        public new bool IsCrystal_Settings_Load_Cap_ValueVisible { get { return false; } }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_High_Speed_ModeVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_External_Output_EnableVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible { get; set; }

        [Browsable(false)]
        public bool IsRTC_External_Oscillator_Load_Cap_ValueEnabled { get; set; }

        #endregion

        /// <summary>
        /// Method to raise property changed events for all visible, enabled, etc
        /// </summary>
        private void RaiseVisibilityAndEnabledEvents()
        {
            this.RaisePropertyChanged("IsExternalCmosFrequencyVisible", false);
            this.RaisePropertyChanged("IsCrystal_Settings_Bias_DoublerVisible", false);
            this.RaisePropertyChanged("IsCrystal_Settings_Auto_Gain_ControlVisible", false);
            this.RaisePropertyChanged("IsRTC_Timer_Settings_Missing_Clock_DetectorVisible", false);
            this.RaisePropertyChanged("IsCrystal_Settings_Auto_Crystal_Load_Cap_SteppingVisible", false);
            this.RaisePropertyChanged("IsCrystal_Settings_Load_Cap_ValueVisible", false);
            this.RaisePropertyChanged("IsRTC_Timer_Settings_High_Speed_ModeVisible", false);
            this.RaisePropertyChanged("IsRTC_Timer_Settings_External_Output_EnableVisible", false);
            this.RaisePropertyChanged("IsRTC_Timer_Settings_RTC_Start_Stop_TimerVisible", false);
            this.RaisePropertyChanged("IsRTC_External_Oscillator_Load_Cap_ValueEnabled", false);
        }
    }
}
