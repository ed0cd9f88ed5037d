/*
 * Models a real-time-clock block as a group of settings. The constructor registers header and
 * source names, poll functions and the RTC and LFOSC clock sources with the base group. Sixteen
 * settings live in private fields and are exposed as virtual properties whose setters raise a
 * change notification only when the value actually differs. Attributes on each property name its
 * display group and the routines or range tied to it. SaveState copies the fields into a
 * serializable snapshot stored under this type's full name, and LoadState reads that snapshot back
 * through the property setters.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;





namespace DeviceModels.v1_1_0.Common.Clocks


{
    /// <summary>
    /// Abstract, so it is only used through a derived class, which can override any of the virtual
    /// setting properties.
    /// </summary>
    public abstract class RTC_A_v1_1_0_Base : ClockSourceGroupBase


    {
        /// <summary>
        /// Registration happens once per instance in the constructor, so every derived instance
        /// carries the same includes, source file, revision, poll functions and clock sources
        /// before any setting is changed.
        /// </summary>
        public RTC_A_v1_1_0_Base()
        {

            // The two header names are added in this order, the type header first and the device
            // header second.
            this.AddSystemIncludeName("SI32_RTC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Because the path is a verbatim string, each \\ stays as two backslash characters in
            // the stored path. AssociatedToolchain.All attaches the file to every toolchain rather
            // than to a single one.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_RTC_A_Type.c", AssociatedToolchain.All);

            // The revision is a fixed "A" for this base; derived classes can assign a different
            // value after this constructor runs.
            this.Revision = "A";
            // Each poll entry pairs a display label with a routine name and the string "true". All
            // eight entries here use "true" as that third argument.
            this.AddPollFunction("Load Capacitance Ready", "SI32_RTC_A_is_load_capacitance_ready", "true");
            this.AddPollFunction("External Oscillator Valid", "SI32_RTC_A_is_external_oscillator_valid", "true");
            this.AddPollFunction("Oscillator Running", "SI32_RTC_A_is_oscillator_running", "true");
            this.AddPollFunction("Start Timer Set", "SI32_RTC_A_start_timer_set", "true");
            this.AddPollFunction("Timer Set In Progress", "SI32_RTC_A_is_timer_set_in_progress", "true");
            this.AddPollFunction("Start Timer Capture", "SI32_RTC_A_start_timer_capture", "true");
            this.AddPollFunction("Timer Capture In Progress", "SI32_RTC_A_is_timer_capture_in_progress", "true");
            this.AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_A_clear_oscillator_fail_flag", "true");

            // Two clock sources are added, with display name and identifier identical in both: RTC
            // and LFOSC.
            this.AddClockSource("RTC", "RTC");
            this.AddClockSource("LFOSC", "LFOSC");
        }

        /// <summary>
        /// Each constant's value is exactly its property's name. This means the notification raised
        /// by a setter carries the name a binding would look up; renaming a property without its
        /// constant would break that match.
        /// </summary>
        public const string RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
        public const string RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";
        public const string RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";
        public const string RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";
        public const string RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";
        public const string RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";
        public const string RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";
        public const string Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";
        public const string Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";
        public const string Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";
        public const string Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";
        public const string Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";
        public const string Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";
        public const string Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";
        public const string Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";
        public const string Clocking_Enable_LFO_Name = "Clocking_Enable_LFO";

        /// <summary>
        /// Backing fields start at their type defaults until LoadState or a setter changes them:
        /// false for bools, 0 for longs, and the first enum member (RTC, Start) for the two enums.
        /// </summary>
        private bool _RTC_Timer_Settings_Enable;
        private bool _RTC_Timer_Settings_Crystal_Oscillator_Enable;
        private bool _RTC_Timer_Settings_Missing_Clock_Detector;
        private bool _RTC_Timer_Settings_External_Output_Enable;
        /// <summary>
        /// Defaults to RTC because RTC is the first member of its enum, with underlying value 0.
        /// </summary>
        private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
        private bool _RTC_Timer_Settings_High_Speed_Mode;
        /// <summary>
        /// Defaults to Start, the first member, so a fresh instance holds Start even though Stop is
        /// the member whose attribute is marked true.
        /// </summary>
        private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;
        /// <summary>
        /// Stored as long to match the other numeric settings; the setter does not check it against
        /// the 0 and 15 given in its range attribute.
        /// </summary>
        private long _Crystal_Settings_Load_Cap_Value;
        private bool _Crystal_Settings_Bias_Doubler;
        private bool _Crystal_Settings_Auto_Gain_Control;
        private bool _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
        private bool _Alarm_0_Settings_Auto_Reset;
        /// <summary>
        /// A long is needed here because the attribute's upper value 4294967295 (2^32 − 1) exceeds
        /// the largest int.
        /// </summary>
        private long _Alarm_0_Settings_Match_Value;
        private long _Alarm_1_Settings_Match_Value;
        private long _Alarm_2_Settings_Match_Value;
        private bool _Clocking_Enable_LFO;

        /// <summary>
        /// The bool attribute names an enable routine for true and a disable routine for false, and
        /// both of its parameter names are empty.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_rtc_timer", -1, "SI32_RTC_A_disable_rtc_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC_Timer_Settings_Enable
        {
            get { return _RTC_Timer_Settings_Enable; }
            set
            {
                // Comparing before assigning means that setting the current value again raises no
                // notification. For example, setting true twice notifies only once.
                if (_RTC_Timer_Settings_Enable != value)
                {
                    _RTC_Timer_Settings_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the only bool setting whose attribute passes true in the fifth argument; every
        /// other bool setting passes false there.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [DisplayName("Crystal Oscillator Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_crystal_oscillator", -1, "SI32_RTC_A_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC_Timer_Settings_Crystal_Oscillator_Enable
        {
            get { return _RTC_Timer_Settings_Crystal_Oscillator_Enable; }
            set
            {
                if (_RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
                {
                    _RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
                }
            }
        }

        [Category("Properties|RTC Timer Settings")]
        [DisplayName("Missing Clock Detector")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_missing_clock_detector", -1, "SI32_RTC_A_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC_Timer_Settings_Missing_Clock_Detector
        {
            get { return _RTC_Timer_Settings_Missing_Clock_Detector; }
            set
            {
                if (_RTC_Timer_Settings_Missing_Clock_Detector != value)
                {
                    _RTC_Timer_Settings_Missing_Clock_Detector = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
                }
            }
        }

        [Category("Properties|RTC Timer Settings")]
        [DisplayName("External Output Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_external_pin_clock_drive", -1, "SI32_RTC_A_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC_Timer_Settings_External_Output_Enable
        {
            get { return _RTC_Timer_Settings_External_Output_Enable; }
            set
            {
                if (_RTC_Timer_Settings_External_Output_Enable != value)
                {
                    _RTC_Timer_Settings_External_Output_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Each member carries a display description and a routine name. RTC has true in the fourth
        /// attribute argument and LFO has false.
        /// </summary>
        public enum RTC_Timer_Settings_Clock_Select_Enum
        {
            [Description("RTC")]
            [AppBuilderEnum("SI32_RTC_A_set_clock_source_rtc", "", -1, true, false)]
            RTC,
            [Description("LFO")]
            [AppBuilderEnum("SI32_RTC_A_set_clock_source_lfo", "", -1, false, false)]
            LFO
        }

        /// <summary>
        /// No AppBuilder attribute sits on this property itself; the routine names come from the
        /// attributes on the enum members.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [DisplayName("Clock Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
        {
            get { return _RTC_Timer_Settings_Clock_Select; }
            set
            {
                if (_RTC_Timer_Settings_Clock_Select != value)
                {
                    _RTC_Timer_Settings_Clock_Select = value;
                    // The notification fires after the field is updated, so a handler that reads
                    // the property sees the new value.
                    RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
                }
            }
        }

        [Category("Properties|RTC Timer Settings")]
        [DisplayName("High Speed Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_high_speed_mode", -1, "SI32_RTC_A_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool RTC_Timer_Settings_High_Speed_Mode
        {
            get { return _RTC_Timer_Settings_High_Speed_Mode; }
            set
            {
                if (_RTC_Timer_Settings_High_Speed_Mode != value)
                {
                    _RTC_Timer_Settings_High_Speed_Mode = value;
                    RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Start has false in the fourth attribute argument and Stop has true, which is the reverse
        /// of the member order.
        /// </summary>
        public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
        {
            [Description("Start")]
            [AppBuilderEnum("SI32_RTC_A_start_timer", "", -1, false, false)]
            Start,
            [Description("Stop")]
            [AppBuilderEnum("SI32_RTC_A_stop_timer", "", -1, true, false)]
            Stop
        }

        /// <summary>
        /// Like Clock Select, this property relies on its enum members' attributes to name the
        /// start and stop routines.
        /// </summary>
        [Category("Properties|RTC Timer Settings")]
        [DisplayName("RTC Start/Stop Timer")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
        {
            get { return _RTC_Timer_Settings_RTC_Start_Stop_Timer; }
            set
            {
                if (_RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
                {
                    _RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
                    RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
                }
            }
        }

        /// <summary>
        /// The Crystal Settings group holds one range setting and three bool settings; all share
        /// sort order 100 with the other properties.
        /// </summary>
        [Category("Properties|Crystal Settings")]
        [DisplayName("Load Cap Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_set_rtc_load_capacitance", 1, 0, 15, 0, false)]
        public virtual long Crystal_Settings_Load_Cap_Value
        {
            get { return _Crystal_Settings_Load_Cap_Value; }
            // Any long is stored. For example, 20 would be kept and notified even though it lies
            // outside 0..15.
            set
            {
                if (_Crystal_Settings_Load_Cap_Value != value)
                {
                    _Crystal_Settings_Load_Cap_Value = value;
                    RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
                }
            }
        }

        [Category("Properties|Crystal Settings")]
        [DisplayName("Bias Doubler")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_bias_doubler", -1, "SI32_RTC_A_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Crystal_Settings_Bias_Doubler
        {
            get { return _Crystal_Settings_Bias_Doubler; }
            set
            {
                if (_Crystal_Settings_Bias_Doubler != value)
                {
                    _Crystal_Settings_Bias_Doubler = value;
                    RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
                }
            }
        }

        [Category("Properties|Crystal Settings")]
        [DisplayName("Auto Gain Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_auto_gain_control", -1, "SI32_RTC_A_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Crystal_Settings_Auto_Gain_Control
        {
            get { return _Crystal_Settings_Auto_Gain_Control; }
            set
            {
                if (_Crystal_Settings_Auto_Gain_Control != value)
                {
                    _Crystal_Settings_Auto_Gain_Control = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
                }
            }
        }

        /// <summary>
        /// The enable and disable routines here use the short "autostep" names rather than the
        /// display wording.
        /// </summary>
        [Category("Properties|Crystal Settings")]
        [DisplayName("Auto Crystal Load Cap Stepping")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_autostep", -1, "SI32_RTC_A_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
        {
            get { return _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping; }
            set
            {
                if (_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
                {
                    _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
                }
            }
        }

        [Category("Properties|Alarm 0 Settings")]
        [DisplayName("Auto Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_alarm0_auto_reset", -1, "SI32_RTC_A_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Alarm_0_Settings_Auto_Reset
        {
            get { return _Alarm_0_Settings_Auto_Reset; }
            set
            {
                if (_Alarm_0_Settings_Auto_Reset != value)
                {
                    _Alarm_0_Settings_Auto_Reset = value;
                    RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
                }
            }
        }

        /// <summary>
        /// The three alarm match values use the same range arguments and differ only in the routine
        /// named, alarm0, alarm1 or alarm2. Only alarm 0 also has an auto-reset setting.
        /// </summary>
        [Category("Properties|Alarm 0 Settings")]
        [DisplayName("Match Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_write_alarm0", 1, 0, 4294967295, 0, false)]
        public virtual long Alarm_0_Settings_Match_Value
        {
            get { return _Alarm_0_Settings_Match_Value; }
            set
            {
                if (_Alarm_0_Settings_Match_Value != value)
                {
                    _Alarm_0_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
                }
            }
        }

        [Category("Properties|Alarm 1 Settings")]
        [DisplayName("Match Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_write_alarm1", 1, 0, 4294967295, 0, false)]
        public virtual long Alarm_1_Settings_Match_Value
        {
            get { return _Alarm_1_Settings_Match_Value; }
            set
            {
                if (_Alarm_1_Settings_Match_Value != value)
                {
                    _Alarm_1_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
                }
            }
        }

        [Category("Properties|Alarm 2 Settings")]
        [DisplayName("Match Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_write_alarm2", 1, 0, 4294967295, 0, false)]
        public virtual long Alarm_2_Settings_Match_Value
        {
            get { return _Alarm_2_Settings_Match_Value; }
            set
            {
                if (_Alarm_2_Settings_Match_Value != value)
                {
                    _Alarm_2_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
                }
            }
        }

        /// <summary>
        /// This setting is the only property in the Clocking group.
        /// </summary>
        [Category("Properties|Clocking")]
        [DisplayName("Enable LFO")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_low_frequency_oscillator", -1, "SI32_RTC_A_disable_low_frequency_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Clocking_Enable_LFO
        {
            get { return _Clocking_Enable_LFO; }
            set
            {
                if (_Clocking_Enable_LFO != value)
                {
                    _Clocking_Enable_LFO = value;
                    RaisePropertyChanged(Clocking_Enable_LFO_Name);
                }
            }
        }

        /// <summary>
        /// This method reads the backing fields directly rather than the virtual properties, so
        /// overrides in a derived class do not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is added first, and this class's snapshot is added after it.
            base.SaveState();
            // The snapshot is a fresh V1 object filled with all sixteen fields. Adding a setting
            // means adding it here, in LoadState and in the snapshot class.
            var serializableObject = new RTC_A_v1_1_0_Base_SerializableObjectV1();
            serializableObject.RTC_Timer_Settings_Enable = this._RTC_Timer_Settings_Enable;
            serializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable = this._RTC_Timer_Settings_Crystal_Oscillator_Enable;
            serializableObject.RTC_Timer_Settings_Missing_Clock_Detector = this._RTC_Timer_Settings_Missing_Clock_Detector;
            serializableObject.RTC_Timer_Settings_External_Output_Enable = this._RTC_Timer_Settings_External_Output_Enable;
            serializableObject.RTC_Timer_Settings_Clock_Select = this._RTC_Timer_Settings_Clock_Select;
            serializableObject.RTC_Timer_Settings_High_Speed_Mode = this._RTC_Timer_Settings_High_Speed_Mode;
            serializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer = this._RTC_Timer_Settings_RTC_Start_Stop_Timer;
            serializableObject.Crystal_Settings_Load_Cap_Value = this._Crystal_Settings_Load_Cap_Value;
            serializableObject.Crystal_Settings_Bias_Doubler = this._Crystal_Settings_Bias_Doubler;
            serializableObject.Crystal_Settings_Auto_Gain_Control = this._Crystal_Settings_Auto_Gain_Control;
            serializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            serializableObject.Alarm_0_Settings_Auto_Reset = this._Alarm_0_Settings_Auto_Reset;
            serializableObject.Alarm_0_Settings_Match_Value = this._Alarm_0_Settings_Match_Value;
            serializableObject.Alarm_1_Settings_Match_Value = this._Alarm_1_Settings_Match_Value;
            serializableObject.Alarm_2_Settings_Match_Value = this._Alarm_2_Settings_Match_Value;
            serializableObject.Clocking_Enable_LFO = this._Clocking_Enable_LFO;
            // The key is the full name of this base type, not the runtime type, so every derived
            // class saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(RTC_A_v1_1_0_Base).FullName, serializableObject);
        }  

        /// <summary>
        /// This method restores values through the property setters. As a result, each setting that
        /// differs from its current value raises a change notification, and derived overrides of
        /// the setters do run.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            var serializableObject = this.GetStateObject(typeof(RTC_A_v1_1_0_Base).FullName) as RTC_A_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning early leaves every setting at its current value, after base state has
                // already been loaded.
                return;
            }
            // Settings are assigned in the same order they are saved, so notifications arrive in
            // declaration order.
            this.RTC_Timer_Settings_Enable = serializableObject.RTC_Timer_Settings_Enable;
            this.RTC_Timer_Settings_Crystal_Oscillator_Enable = serializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable;
            this.RTC_Timer_Settings_Missing_Clock_Detector = serializableObject.RTC_Timer_Settings_Missing_Clock_Detector;
            this.RTC_Timer_Settings_External_Output_Enable = serializableObject.RTC_Timer_Settings_External_Output_Enable;
            this.RTC_Timer_Settings_Clock_Select = serializableObject.RTC_Timer_Settings_Clock_Select;
            this.RTC_Timer_Settings_High_Speed_Mode = serializableObject.RTC_Timer_Settings_High_Speed_Mode;
            this.RTC_Timer_Settings_RTC_Start_Stop_Timer = serializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer;
            this.Crystal_Settings_Load_Cap_Value = serializableObject.Crystal_Settings_Load_Cap_Value;
            this.Crystal_Settings_Bias_Doubler = serializableObject.Crystal_Settings_Bias_Doubler;
            this.Crystal_Settings_Auto_Gain_Control = serializableObject.Crystal_Settings_Auto_Gain_Control;
            this.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = serializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            this.Alarm_0_Settings_Auto_Reset = serializableObject.Alarm_0_Settings_Auto_Reset;
            this.Alarm_0_Settings_Match_Value = serializableObject.Alarm_0_Settings_Match_Value;
            this.Alarm_1_Settings_Match_Value = serializableObject.Alarm_1_Settings_Match_Value;
            this.Alarm_2_Settings_Match_Value = serializableObject.Alarm_2_Settings_Match_Value;
            // This is the last assignment. A handler that reacts to an earlier notification may
            // still see older values in the settings that follow it.
            this.Clocking_Enable_LFO = serializableObject.Clocking_Enable_LFO;
        }
    }
}
