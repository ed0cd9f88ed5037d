/*
 * Defines the shared configuration model for an RTC_A clock-source group. Each hardware setting is
 * a private field behind a virtual property. The setter stores a new value only when it differs,
 * and only then calls RaisePropertyChanged with the matching name constant. Attributes on the
 * properties and enum members link each setting to the SI32_RTC_A function names it corresponds
 * to. SaveState copies every field into one serializable object stored under this base type's full
 * name, and LoadState reads that object back through the property setters. The constructor
 * registers headers, a HAL source file, poll functions and two clock sources.
 */
namespace DeviceModels.v1_0_1.Common.Clocks
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0_1.Common.Clocks;
    using SiLabsComponents;
    using System;
    using System.ComponentModel;
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so only derived models are created. They inherit the settings, the persistence and
    /// the registrations the constructor makes through the ClockSourceGroupBase helpers.
    /// </summary>
    public abstract class RTC_A_v1_0_1_Base : ClockSourceGroupBase
    {
        #region Property Strings

        /// <summary>
        /// Each constant matches its property's name and is the argument that property's setter
        /// passes to RaisePropertyChanged. Renaming a property without changing its constant means
        /// the name sent in change notifications no longer matches that property.
        /// </summary>
        public const String RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
        public const String RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";
        public const String RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";
        public const String RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";
        public const String RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";
        public const String RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";
        public const String RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";
        public const String Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";
        public const String Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";
        public const String Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";
        public const String Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";
        public const String Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";
        public const String Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";
        public const String Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";
        public const String Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";
        public const String Clocking_Enable_LFO_Name = "Clocking_Enable_LFO";
        public const String Clocking_LFO_Frequency_Adjust_Name = "Clocking_LFO_Frequency_Adjust";

        #endregion

        #region Enumerated Types
        /// <summary>
        /// Each member carries a display Description and an AppBuilderEnum naming the SI32_RTC_A
        /// call for that choice. The Clock Select property has no AppBuilder attribute of its own,
        /// so the only function mapping is here on the members.
        /// </summary>
        public enum RTC_Timer_Settings_Clock_Select_Enum
        {
            /// <summary>
            /// RTC is member 0, so a new instance's _RTC_Timer_Settings_Clock_Select starts as RTC
            /// until a setter or LoadState changes it.
            /// </summary>
            [System.ComponentModel.Description("RTC")]
            [AppBuilderEnum("SI32_RTC_A_set_clock_source_rtc", "", -1, true, false)]
            RTC, [System.ComponentModel.Description("LFO")]
            [AppBuilderEnum("SI32_RTC_A_set_clock_source_lfo", "", -1, false, false)]
            LFO
        };
        /// <summary>
        /// Same pattern as the clock-select enum. The Start/Stop property relies on these member
        /// attributes for its function mapping.
        /// </summary>
        public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
        {
            /// <summary>
            /// Start is member 0 and so is the field's initial value. The AppBuilderEnum flag that
            /// is true on RTC above is true here on Stop rather than Start.
            /// </summary>
            [System.ComponentModel.Description("Start")]
            [AppBuilderEnum("SI32_RTC_A_start_timer", "", -1, false, false)]
            Start, [System.ComponentModel.Description("Stop")]
            [AppBuilderEnum("SI32_RTC_A_stop_timer", "", -1, true, false)]
            Stop
        };
        #endregion

        #region Property Variables

        /// <summary>
        /// Backing fields start at the C# defaults, which are false, 0 and each enum's first
        /// member. Those values remain in place whenever LoadState finds no saved object.
        /// </summary>
        private Boolean _RTC_Timer_Settings_Enable;
        private Boolean _RTC_Timer_Settings_Crystal_Oscillator_Enable;
        private Boolean _RTC_Timer_Settings_Missing_Clock_Detector;
        private Boolean _RTC_Timer_Settings_External_Output_Enable;
        private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
        private Boolean _RTC_Timer_Settings_High_Speed_Mode;
        private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;
        /// <summary>
        /// The numeric settings are Int64 fields. The alarm and LFO attributes list 0xffffffff,
        /// which is above Int32.MaxValue, and a 64-bit field can hold that value.
        /// </summary>
        private Int64 _Crystal_Settings_Load_Cap_Value;
        private Boolean _Crystal_Settings_Bias_Doubler;
        private Boolean _Crystal_Settings_Auto_Gain_Control;
        private Boolean _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
        private Boolean _Alarm_0_Settings_Auto_Reset;
        private Int64 _Alarm_0_Settings_Match_Value;
        private Int64 _Alarm_1_Settings_Match_Value;
        private Int64 _Alarm_2_Settings_Match_Value;
        private Boolean _Clocking_Enable_LFO;
        private Int64 _Clocking_LFO_Frequency_Adjust;

        #endregion

        #region Properties

        /// <summary>
        /// All properties share SortOrder(100), so this attribute gives no ordering among the
        /// settings. Category uses a pipe-separated path that places the setting under a
        /// "Properties" group.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [SortOrder(100)]
        [DisplayName("Enable")]
        [AppBuilderBool("SI32_RTC_A_enable_module", -1, "SI32_RTC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC_Timer_Settings_Enable
        {
            get
            {
                return _RTC_Timer_Settings_Enable;
            }

            set
            {
                // Skipping equal values means assigning the current value, as LoadState may do,
                // raises no change notification.
                if(_RTC_Timer_Settings_Enable != value)
                {
                    _RTC_Timer_Settings_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Unlike the other AppBuilderBool attributes here, this one passes true as its fifth
        /// argument.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [SortOrder(100)]
        [DisplayName("Crystal Oscillator Enable")]
        [AppBuilderBool("SI32_RTC_A_enable_crystal_oscillator", -1, "SI32_RTC_A_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC_Timer_Settings_Crystal_Oscillator_Enable
        {
            get
            {
                return _RTC_Timer_Settings_Crystal_Oscillator_Enable;
            }

            set
            {
                if(_RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
                {
                    _RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
                }
            }
        }
        [Category("Properties|RTC Timer Settings")]
        [SortOrder(100)]
        [DisplayName("Missing Clock Detector")]
        [AppBuilderBool("SI32_RTC_A_enable_missing_clock_detector", -1, "SI32_RTC_A_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC_Timer_Settings_Missing_Clock_Detector
        {
            get
            {
                return _RTC_Timer_Settings_Missing_Clock_Detector;
            }

            set
            {
                if(_RTC_Timer_Settings_Missing_Clock_Detector != value)
                {
                    _RTC_Timer_Settings_Missing_Clock_Detector = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
                }
            }
        }
        [Category("Properties|RTC Timer Settings")]
        [SortOrder(100)]
        [DisplayName("External Output Enable")]
        [AppBuilderBool("SI32_RTC_A_enable_external_pin_clock_drive", -1, "SI32_RTC_A_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC_Timer_Settings_External_Output_Enable
        {
            get
            {
                return _RTC_Timer_Settings_External_Output_Enable;
            }

            set
            {
                if(_RTC_Timer_Settings_External_Output_Enable != value)
                {
                    _RTC_Timer_Settings_External_Output_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
                }
            }
        }
        /// <summary>
        /// No AppBuilder attribute on this property; code-generation mapping comes from the
        /// AppBuilderEnum on the chosen RTC_Timer_Settings_Clock_Select_Enum member.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [SortOrder(100)]
        [DisplayName("Clock Select")]
        public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
        {
            get
            {
                return _RTC_Timer_Settings_Clock_Select;
            }

            set
            {
                if(_RTC_Timer_Settings_Clock_Select != value)
                {
                    _RTC_Timer_Settings_Clock_Select = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
                }
            }
        }
        [Category("Properties|RTC Timer Settings")]
        [SortOrder(100)]
        [DisplayName("High Speed Mode")]
        [AppBuilderBool("SI32_RTC_A_enable_high_speed_mode", -1, "SI32_RTC_A_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC_Timer_Settings_High_Speed_Mode
        {
            get
            {
                return _RTC_Timer_Settings_High_Speed_Mode;
            }

            set
            {
                if(_RTC_Timer_Settings_High_Speed_Mode != value)
                {
                    _RTC_Timer_Settings_High_Speed_Mode = value;
                    RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Like Clock Select, the mapping comes from the enum member, giving either
        /// SI32_RTC_A_start_timer or SI32_RTC_A_stop_timer.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [SortOrder(100)]
        [DisplayName("RTC Start/Stop Timer")]
        public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
        {
            get
            {
                return _RTC_Timer_Settings_RTC_Start_Stop_Timer;
            }

            set
            {
                if(_RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
                {
                    _RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
                    RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
                }
            }
        }
        /// <summary>
        /// The setter stores any Int64 it receives unchanged. The AppBuilderRange attribute carries
        /// the function name and its numeric arguments, but this class does nothing else with them.
        /// </summary>
        [Category("Properties|Crystal Settings")]
        [SortOrder(100)]
        [DisplayName("Load Cap Value")]
        [AppBuilderRange("SI32_RTC_A_set_rtc_load_capacitance", 1, 0, 0xf, 0, false)]
        public virtual Int64 Crystal_Settings_Load_Cap_Value
        {
            get
            {
                return _Crystal_Settings_Load_Cap_Value;
            }

            set
            {
                if(_Crystal_Settings_Load_Cap_Value != value)
                {
                    _Crystal_Settings_Load_Cap_Value = value;
                    RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
                }
            }
        }
        [Category("Properties|Crystal Settings")]
        [SortOrder(100)]
        [DisplayName("Bias Doubler")]
        [AppBuilderBool("SI32_RTC_A_enable_bias_doubler", -1, "SI32_RTC_A_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Crystal_Settings_Bias_Doubler
        {
            get
            {
                return _Crystal_Settings_Bias_Doubler;
            }

            set
            {
                if(_Crystal_Settings_Bias_Doubler != value)
                {
                    _Crystal_Settings_Bias_Doubler = value;
                    RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
                }
            }
        }
        [Category("Properties|Crystal Settings")]
        [SortOrder(100)]
        [DisplayName("Auto Gain Control")]
        [AppBuilderBool("SI32_RTC_A_enable_auto_gain_control", -1, "SI32_RTC_A_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Crystal_Settings_Auto_Gain_Control
        {
            get
            {
                return _Crystal_Settings_Auto_Gain_Control;
            }

            set
            {
                if(_Crystal_Settings_Auto_Gain_Control != value)
                {
                    _Crystal_Settings_Auto_Gain_Control = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
                }
            }
        }
        [Category("Properties|Crystal Settings")]
        [SortOrder(100)]
        [DisplayName("Auto Crystal Load Cap Stepping")]
        [AppBuilderBool("SI32_RTC_A_enable_autostep", -1, "SI32_RTC_A_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
        {
            get
            {
                return _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            }

            set
            {
                if(_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
                {
                    _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
                }
            }
        }
        [Category("Properties|Alarm 0 Settings")]
        [SortOrder(100)]
        [DisplayName("Auto Reset")]
        [AppBuilderBool("SI32_RTC_A_enable_alarm0_auto_reset", -1, "SI32_RTC_A_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Alarm_0_Settings_Auto_Reset
        {
            get
            {
                return _Alarm_0_Settings_Auto_Reset;
            }

            set
            {
                if(_Alarm_0_Settings_Auto_Reset != value)
                {
                    _Alarm_0_Settings_Auto_Reset = value;
                    RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
                }
            }
        }
        /// <summary>
        /// The three alarm match values share one layout and differ only in the write function
        /// named, alarm0 to alarm2. Only alarm 0 has an Auto Reset property in this class.
        /// </summary>
        [Category("Properties|Alarm 0 Settings")]
        [SortOrder(100)]
        [DisplayName("Match Value")]
        [AppBuilderRange("SI32_RTC_A_write_alarm0", 1, 0, 0xffffffff, 0, false)]
        public virtual Int64 Alarm_0_Settings_Match_Value
        {
            get
            {
                return _Alarm_0_Settings_Match_Value;
            }

            set
            {
                if(_Alarm_0_Settings_Match_Value != value)
                {
                    _Alarm_0_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
                }
            }
        }
        [Category("Properties|Alarm 1 Settings")]
        [SortOrder(100)]
        [DisplayName("Match Value")]
        [AppBuilderRange("SI32_RTC_A_write_alarm1", 1, 0, 0xffffffff, 0, false)]
        public virtual Int64 Alarm_1_Settings_Match_Value
        {
            get
            {
                return _Alarm_1_Settings_Match_Value;
            }

            set
            {
                if(_Alarm_1_Settings_Match_Value != value)
                {
                    _Alarm_1_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
                }
            }
        }
        [Category("Properties|Alarm 2 Settings")]
        [SortOrder(100)]
        [DisplayName("Match Value")]
        [AppBuilderRange("SI32_RTC_A_write_alarm2", 1, 0, 0xffffffff, 0, false)]
        public virtual Int64 Alarm_2_Settings_Match_Value
        {
            get
            {
                return _Alarm_2_Settings_Match_Value;
            }

            set
            {
                if(_Alarm_2_Settings_Match_Value != value)
                {
                    _Alarm_2_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
                }
            }
        }
        [Category("Properties|Clocking")]
        [SortOrder(100)]
        [DisplayName("Enable LFO")]
        [AppBuilderBool("SI32_RTC_A_enable_low_frequency_oscillator", -1, "SI32_RTC_A_disable_low_frequency_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Clocking_Enable_LFO
        {
            get
            {
                return _Clocking_Enable_LFO;
            }

            set
            {
                if(_Clocking_Enable_LFO != value)
                {
                    _Clocking_Enable_LFO = value;
                    RaisePropertyChanged(Clocking_Enable_LFO_Name);
                }
            }
        }
        /// <summary>
        /// The setter stores the raw Int64 as written. Nothing here scales or converts it.
        /// </summary>
        [Category("Properties|Clocking")]
        [SortOrder(100)]
        [DisplayName("LFO Frequency Adjust")]
        [AppBuilderRange("SI32_RTC_A_write_lfoscadj", 1, 0, 0xffffffff, 0, false)]
        public virtual Int64 Clocking_LFO_Frequency_Adjust
        {
            get
            {
                return _Clocking_LFO_Frequency_Adjust;
            }

            set
            {
                if(_Clocking_LFO_Frequency_Adjust != value)
                {
                    _Clocking_LFO_Frequency_Adjust = value;
                    RaisePropertyChanged(Clocking_LFO_Frequency_Adjust_Name);
                }
            }
        }

        #endregion

        #region Save/Load State
        /// <summary>
        /// The base state is saved first, then this class's snapshot is added. A derived override
        /// that calls this method gets both entries.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Fields are copied directly, bypassing the property getters, so the snapshot holds
            // the stored values even where a derived class overrides a getter.
            RTC_A_v1_0_1_Base_SerializableObjectV1 scriptGenerationObject = new RTC_A_v1_0_1_Base_SerializableObjectV1();

            scriptGenerationObject.RTC_Timer_Settings_Enable = _RTC_Timer_Settings_Enable;
            scriptGenerationObject.RTC_Timer_Settings_Crystal_Oscillator_Enable = _RTC_Timer_Settings_Crystal_Oscillator_Enable;
            scriptGenerationObject.RTC_Timer_Settings_Missing_Clock_Detector = _RTC_Timer_Settings_Missing_Clock_Detector;
            scriptGenerationObject.RTC_Timer_Settings_External_Output_Enable = _RTC_Timer_Settings_External_Output_Enable;
            scriptGenerationObject.RTC_Timer_Settings_Clock_Select = _RTC_Timer_Settings_Clock_Select;
            scriptGenerationObject.RTC_Timer_Settings_High_Speed_Mode = _RTC_Timer_Settings_High_Speed_Mode;
            scriptGenerationObject.RTC_Timer_Settings_RTC_Start_Stop_Timer = _RTC_Timer_Settings_RTC_Start_Stop_Timer;
            scriptGenerationObject.Crystal_Settings_Load_Cap_Value = _Crystal_Settings_Load_Cap_Value;
            scriptGenerationObject.Crystal_Settings_Bias_Doubler = _Crystal_Settings_Bias_Doubler;
            scriptGenerationObject.Crystal_Settings_Auto_Gain_Control = _Crystal_Settings_Auto_Gain_Control;
            scriptGenerationObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            scriptGenerationObject.Alarm_0_Settings_Auto_Reset = _Alarm_0_Settings_Auto_Reset;
            scriptGenerationObject.Alarm_0_Settings_Match_Value = _Alarm_0_Settings_Match_Value;
            scriptGenerationObject.Alarm_1_Settings_Match_Value = _Alarm_1_Settings_Match_Value;
            scriptGenerationObject.Alarm_2_Settings_Match_Value = _Alarm_2_Settings_Match_Value;
            scriptGenerationObject.Clocking_Enable_LFO = _Clocking_Enable_LFO;
            scriptGenerationObject.Clocking_LFO_Frequency_Adjust = _Clocking_LFO_Frequency_Adjust;

            // The key is typeof(RTC_A_v1_0_1_Base).FullName, not GetType(). Every subclass
            // therefore saves and finds this part under the same key, and LoadState must use the
            // identical key.
            AddStateObject(typeof(RTC_A_v1_0_1_Base).FullName, scriptGenerationObject);
        }

        /// <summary>
        /// Reads back the object SaveState stored. Because the values go through the properties,
        /// each changed setting raises its own change notification, and any derived override of a
        /// setter also runs.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's settings, mirroring the order
            // SaveState uses.
            base.LoadState();

            // The as-cast yields null both when no entry exists under the key and when the entry
            // is of another type.
            RTC_A_v1_0_1_Base_SerializableObjectV1 scriptGenerationObject = GetStateObject(typeof(RTC_A_v1_0_1_Base).FullName) as RTC_A_v1_0_1_Base_SerializableObjectV1;

            // With no usable snapshot, the method returns and all settings keep their current
            // values, which are the field defaults on a new instance.
            if (scriptGenerationObject == null)
            {
                return;
            }

            // Assignment follows declaration order. No setter here reads another setting, so the
            // order does not affect the result.
            RTC_Timer_Settings_Enable = scriptGenerationObject.RTC_Timer_Settings_Enable;
            RTC_Timer_Settings_Crystal_Oscillator_Enable = scriptGenerationObject.RTC_Timer_Settings_Crystal_Oscillator_Enable;
            RTC_Timer_Settings_Missing_Clock_Detector = scriptGenerationObject.RTC_Timer_Settings_Missing_Clock_Detector;
            RTC_Timer_Settings_External_Output_Enable = scriptGenerationObject.RTC_Timer_Settings_External_Output_Enable;
            RTC_Timer_Settings_Clock_Select = scriptGenerationObject.RTC_Timer_Settings_Clock_Select;
            RTC_Timer_Settings_High_Speed_Mode = scriptGenerationObject.RTC_Timer_Settings_High_Speed_Mode;
            RTC_Timer_Settings_RTC_Start_Stop_Timer = scriptGenerationObject.RTC_Timer_Settings_RTC_Start_Stop_Timer;
            // A saved value outside the attribute's listed range is restored as-is, because the
            // setter performs no check.
            Crystal_Settings_Load_Cap_Value = scriptGenerationObject.Crystal_Settings_Load_Cap_Value;
            Crystal_Settings_Bias_Doubler = scriptGenerationObject.Crystal_Settings_Bias_Doubler;
            Crystal_Settings_Auto_Gain_Control = scriptGenerationObject.Crystal_Settings_Auto_Gain_Control;
            Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = scriptGenerationObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            Alarm_0_Settings_Auto_Reset = scriptGenerationObject.Alarm_0_Settings_Auto_Reset;
            Alarm_0_Settings_Match_Value = scriptGenerationObject.Alarm_0_Settings_Match_Value;
            Alarm_1_Settings_Match_Value = scriptGenerationObject.Alarm_1_Settings_Match_Value;
            Alarm_2_Settings_Match_Value = scriptGenerationObject.Alarm_2_Settings_Match_Value;
            Clocking_Enable_LFO = scriptGenerationObject.Clocking_Enable_LFO;
            Clocking_LFO_Frequency_Adjust = scriptGenerationObject.Clocking_LFO_Frequency_Adjust;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Registration happens at construction, so every derived instance declares the same
        /// headers, source file, poll functions and clock sources before any state is loaded.
        /// </summary>
        public RTC_A_v1_0_1_Base()
            : base()
        {
            // Both headers are added as system includes. The type-specific header comes first,
            // followed by the device header.
            AddSystemIncludeName("SI32_RTC_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // In C#, each "\\\\" in a regular string literal yields two backslash characters, so
            // the stored path holds doubled separators. The source is registered for all
            // toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_RTC_A_Type.c", AssociatedToolchain.All);

            //Revision
            Revision = "A";

            //Polling Functions
            AddPollFunction("Load Capacitance Ready", "SI32_RTC_A_is_load_capacitance_ready", "true");
            // Each poll entry pairs a display name with an SI32_RTC_A function and the string
            // "true". The third argument is the same string for every entry in this list.
            AddPollFunction("External Oscillator Valid", "SI32_RTC_A_is_external_oscillator_valid", "true");
            AddPollFunction("Oscillator Running", "SI32_RTC_A_is_oscillator_running", "true");
            AddPollFunction("Start Timer Set", "SI32_RTC_A_start_timer_set", "true");
            AddPollFunction("Timer Set In Progress", "SI32_RTC_A_is_timer_set_in_progress", "true");
            AddPollFunction("Start Timer Capture", "SI32_RTC_A_start_timer_capture", "true");
            AddPollFunction("Timer Capture In Progress", "SI32_RTC_A_is_timer_capture_in_progress", "true");
            // Listed as a poll function like the query calls above, with the same "true" argument.
            AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_A_clear_oscillator_fail_flag", "true");

            //Clock Sources
            AddClockSource("RTC", "RTC");
            // Together with the RTC entry, this registers the two clock sources the group
            // provides. The second is named LFOSC, while the Clock Select enum calls this choice
            // LFO.
            AddClockSource("LFOSC", "LFOSC");
        }

        #endregion
    }
}
