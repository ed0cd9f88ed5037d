/*
 * Holds the settings of one RTC_A clock block as bindable properties that a property grid can
 * show. Attributes on each property give its group, its label and the device library calls tied to
 * it. Every setter stores the new value and raises a change notification only when the value
 * differs from the stored one. SaveState copies all sixteen backing fields into one serializable
 * object and registers it under this base type's full name, after the base class has saved its own
 * state. LoadState reads that object back under the same key and sends each value through its
 * public property. The constructor registers header and source names, a revision, poll functions
 * and two clock sources with the base group.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.Common.Clocks
{
    /// <summary>
    /// The class is abstract, so only subclasses are ever created. Every property is virtual; a
    /// subclass override that does not call the base setter also skips the backing field and the
    /// change notification.
    /// </summary>
    public abstract class RTC_A_v1_1_1_Base : ClockSourceGroupBase
    {
        // ********************
        // Property Names
        // ********************
        public const String RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
        /// <summary>
        /// Each of these constants spells exactly the name of the property it belongs to, and the
        /// setter passes it to RaisePropertyChanged. If a property is renamed without its constant,
        /// listeners that match on the property name will miss the change.
        /// </summary>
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

        // ********************
        // Data Members
        // ********************
        private bool _RTC_Timer_Settings_Enable;
        /// <summary>
        /// No backing field is set in the constructor. A new instance therefore starts with every
        /// bool false, every Int64 at 0 and each enum at its 0 member (RTC and Start), until a
        /// setter or LoadState changes it.
        /// </summary>
        private bool _RTC_Timer_Settings_Crystal_Oscillator_Enable;
        private bool _RTC_Timer_Settings_Missing_Clock_Detector;
        private bool _RTC_Timer_Settings_External_Output_Enable;
        private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
        private bool _RTC_Timer_Settings_High_Speed_Mode;
        private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;

        private Int64 _Crystal_Settings_Load_Cap_Value;
        private bool _Crystal_Settings_Bias_Doubler;
        private bool _Crystal_Settings_Auto_Gain_Control;
        private bool _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;

        private bool _Alarm_0_Settings_Auto_Reset;
        /// <summary>
        /// Int64 can hold 4294967295, the value that appears in the alarm range attributes below.
        /// That value does not fit in Int32, which stops at 2147483647.
        /// </summary>
        private Int64 _Alarm_0_Settings_Match_Value;

        private Int64 _Alarm_1_Settings_Match_Value;
        private Int64 _Alarm_2_Settings_Match_Value;

        private bool _Clocking_Enable_LFO;

        /// <summary>
        /// The library call for each clock choice sits on its enum member rather than on the
        /// property. The Clock Select property therefore carries no AppBuilder attribute of its
        /// own. RTC = 0 makes RTC the value a fresh instance starts with.
        /// </summary>
        public enum RTC_Timer_Settings_Clock_Select_Enum
        {
            [AppBuilderEnum("SI32_RTC_A_set_clock_source_rtc", "", -1, true, false)]
            [Description("RTC")]
            RTC = 0,
            [AppBuilderEnum("SI32_RTC_A_set_clock_source_lfo", "", -1, false, false)]
            [Description("LFO")]
            LFO = 1,
        }

        /// <summary>
        /// As with the clock select, the start and stop calls sit on the members. Start = 0 means a
        /// fresh instance holds Start until a setter or LoadState changes it.
        /// </summary>
        public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
        {
            [AppBuilderEnum("SI32_RTC_A_start_timer", "", -1, false, false)]
            [Description("Start")]
            Start = 0,
            [AppBuilderEnum("SI32_RTC_A_stop_timer", "", -1, true, false)]
            [Description("Stop")]
            Stop = 1,
        }

        /// <summary>
        /// The setter pattern here repeats in every property below. Because the field is compared
        /// before it is assigned, writing the value already held does nothing and raises no
        /// notification. Bindings and LoadState therefore announce only real changes. The bool
        /// attribute names one call for the true state and another for the false state.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_rtc_timer", -1, "SI32_RTC_A_disable_rtc_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable")]
        [Category("Properties|RTC Timer Settings")]
        public virtual bool RTC_Timer_Settings_Enable
        {
            get
            {
                return _RTC_Timer_Settings_Enable;
            }
            set
            {
                if (_RTC_Timer_Settings_Enable != value)
                {
                    _RTC_Timer_Settings_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Of the bool properties in this class, this is the only one whose AppBuilderBool
        /// attribute passes true as its fifth argument.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_crystal_oscillator", -1, "SI32_RTC_A_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Crystal Oscillator Enable")]
        [Category("Properties|RTC Timer Settings")]
        public virtual bool RTC_Timer_Settings_Crystal_Oscillator_Enable
        {
            get
            {
                return _RTC_Timer_Settings_Crystal_Oscillator_Enable;
            }
            set
            {
                if (_RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
                {
                    _RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_missing_clock_detector", -1, "SI32_RTC_A_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Missing Clock Detector")]
        [Category("Properties|RTC Timer Settings")]
        public virtual bool RTC_Timer_Settings_Missing_Clock_Detector
        {
            get
            {
                return _RTC_Timer_Settings_Missing_Clock_Detector;
            }
            set
            {
                if (_RTC_Timer_Settings_Missing_Clock_Detector != value)
                {
                    _RTC_Timer_Settings_Missing_Clock_Detector = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_external_pin_clock_drive", -1, "SI32_RTC_A_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("External Output Enable")]
        [Category("Properties|RTC Timer Settings")]
        public virtual bool RTC_Timer_Settings_External_Output_Enable
        {
            get
            {
                return _RTC_Timer_Settings_External_Output_Enable;
            }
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
        /// This property has no AppBuilderBool or AppBuilderRange attribute. The library call that
        /// goes with each choice comes from the AppBuilderEnum attribute on the selected enum
        /// member.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Clock Select")]
        [Category("Properties|RTC Timer Settings")]
        public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
        {
            get
            {
                return _RTC_Timer_Settings_Clock_Select;
            }
            set
            {
                if (_RTC_Timer_Settings_Clock_Select != value)
                {
                    _RTC_Timer_Settings_Clock_Select = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_high_speed_mode", -1, "SI32_RTC_A_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("High Speed Mode")]
        [Category("Properties|RTC Timer Settings")]
        public virtual bool RTC_Timer_Settings_High_Speed_Mode
        {
            get
            {
                return _RTC_Timer_Settings_High_Speed_Mode;
            }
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
        /// This works like Clock Select: the start or stop call comes from the chosen member of
        /// RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RTC Start/Stop Timer")]
        [Category("Properties|RTC Timer Settings")]
        public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
        {
            get
            {
                return _RTC_Timer_Settings_RTC_Start_Stop_Timer;
            }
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
        /// The setter stores and announces any Int64 it is given. The numbers 0 and 15 in the
        /// attribute are not checked here, so the setter accepts a value such as 20 the same way it
        /// accepts 5.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_set_rtc_load_capacitance", 1, 0, 15, 0, false)]
        [DisplayName("Load Cap Value")]
        [Category("Properties|Crystal Settings")]
        public virtual Int64 Crystal_Settings_Load_Cap_Value
        {
            get
            {
                return _Crystal_Settings_Load_Cap_Value;
            }
            set
            {
                if (_Crystal_Settings_Load_Cap_Value != value)
                {
                    _Crystal_Settings_Load_Cap_Value = value;
                    RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
                }
            }
        }

        /// <summary>
        /// This is the first of the bool crystal settings. Each one is independent; no setter in
        /// this class reads or changes any other property.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_bias_doubler", -1, "SI32_RTC_A_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias Doubler")]
        [Category("Properties|Crystal Settings")]
        public virtual bool Crystal_Settings_Bias_Doubler
        {
            get
            {
                return _Crystal_Settings_Bias_Doubler;
            }
            set
            {
                if (_Crystal_Settings_Bias_Doubler != value)
                {
                    _Crystal_Settings_Bias_Doubler = value;
                    RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_auto_gain_control", -1, "SI32_RTC_A_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Auto Gain Control")]
        [Category("Properties|Crystal Settings")]
        public virtual bool Crystal_Settings_Auto_Gain_Control
        {
            get
            {
                return _Crystal_Settings_Auto_Gain_Control;
            }
            set
            {
                if (_Crystal_Settings_Auto_Gain_Control != value)
                {
                    _Crystal_Settings_Auto_Gain_Control = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_autostep", -1, "SI32_RTC_A_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Auto Crystal Load Cap Stepping")]
        [Category("Properties|Crystal Settings")]
        public virtual bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
        {
            get
            {
                return _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            }
            set
            {
                if (_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
                {
                    _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
                }
            }
        }

        /// <summary>
        /// Only Alarm 0 has an Auto Reset property; Alarm 1 and Alarm 2 have just a match value.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_alarm0_auto_reset", -1, "SI32_RTC_A_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Auto Reset")]
        [Category("Properties|Alarm 0 Settings")]
        public virtual bool Alarm_0_Settings_Auto_Reset
        {
            get
            {
                return _Alarm_0_Settings_Auto_Reset;
            }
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
        /// The three alarm match values all use the display name "Match Value". Only their Category
        /// strings tell them apart in the grid, so keep the categories distinct when adding alarms.
        /// Like the load capacitance setter, this setter does not check the value against the
        /// numbers in its attribute.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_write_alarm0", 1, 0, 4294967295, 0, false)]
        [DisplayName("Match Value")]
        [Category("Properties|Alarm 0 Settings")]
        public virtual Int64 Alarm_0_Settings_Match_Value
        {
            get
            {
                return _Alarm_0_Settings_Match_Value;
            }
            set
            {
                if (_Alarm_0_Settings_Match_Value != value)
                {
                    _Alarm_0_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
                }
            }
        }

        /// <summary>
        /// This is the same as Alarm 0's match value but names the alarm1 write call. It is kept
        /// separately in _Alarm_1_Settings_Match_Value and saved under its own field.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_write_alarm1", 1, 0, 4294967295, 0, false)]
        [DisplayName("Match Value")]
        [Category("Properties|Alarm 1 Settings")]
        public virtual Int64 Alarm_1_Settings_Match_Value
        {
            get
            {
                return _Alarm_1_Settings_Match_Value;
            }
            set
            {
                if (_Alarm_1_Settings_Match_Value != value)
                {
                    _Alarm_1_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
                }
            }
        }

        /// <summary>
        /// This is the same again for alarm 2, with its own backing field, notification name and
        /// write call.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_RTC_A_write_alarm2", 1, 0, 4294967295, 0, false)]
        [DisplayName("Match Value")]
        [Category("Properties|Alarm 2 Settings")]
        public virtual Int64 Alarm_2_Settings_Match_Value
        {
            get
            {
                return _Alarm_2_Settings_Match_Value;
            }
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
        /// No code in this class links this flag to the LFO member of the Clock Select enum.
        /// Selecting LFO does not turn this on, and turning this on does not change the clock
        /// choice.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_RTC_A_enable_low_frequency_oscillator", -1, "SI32_RTC_A_disable_low_frequency_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable LFO")]
        [Category("Properties|Clocking")]
        public virtual bool Clocking_Enable_LFO
        {
            get
            {
                return _Clocking_Enable_LFO;
            }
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
        /// Calling base.SaveState first keeps the base class's state objects registered alongside
        /// this one. The fields are read directly rather than through the getters, so saving raises
        /// no notifications and bypasses any getter a subclass overrides.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each save, so later property changes do not alter a
            // snapshot that has already been added.
            RTC_A_v1_1_1_Base_SerializableObjectV1 SerializableObject = new RTC_A_v1_1_1_Base_SerializableObjectV1();

            SerializableObject.RTC_Timer_Settings_Enable = _RTC_Timer_Settings_Enable;
            SerializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable = _RTC_Timer_Settings_Crystal_Oscillator_Enable;
            SerializableObject.RTC_Timer_Settings_Missing_Clock_Detector = _RTC_Timer_Settings_Missing_Clock_Detector;
            SerializableObject.RTC_Timer_Settings_External_Output_Enable = _RTC_Timer_Settings_External_Output_Enable;
            SerializableObject.RTC_Timer_Settings_Clock_Select = _RTC_Timer_Settings_Clock_Select;
            SerializableObject.RTC_Timer_Settings_High_Speed_Mode = _RTC_Timer_Settings_High_Speed_Mode;
            SerializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer = _RTC_Timer_Settings_RTC_Start_Stop_Timer;
            SerializableObject.Crystal_Settings_Load_Cap_Value = _Crystal_Settings_Load_Cap_Value;
            SerializableObject.Crystal_Settings_Bias_Doubler = _Crystal_Settings_Bias_Doubler;
            SerializableObject.Crystal_Settings_Auto_Gain_Control = _Crystal_Settings_Auto_Gain_Control;
            SerializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            SerializableObject.Alarm_0_Settings_Auto_Reset = _Alarm_0_Settings_Auto_Reset;
            SerializableObject.Alarm_0_Settings_Match_Value = _Alarm_0_Settings_Match_Value;
            SerializableObject.Alarm_1_Settings_Match_Value = _Alarm_1_Settings_Match_Value;
            SerializableObject.Alarm_2_Settings_Match_Value = _Alarm_2_Settings_Match_Value;
            SerializableObject.Clocking_Enable_LFO = _Clocking_Enable_LFO;

            // The key comes from typeof(RTC_A_v1_1_1_Base), not GetType(), so every subclass
            // stores this object under the same fixed name. A subclass that saves fields of its
            // own needs a different key, or its object would take the same name as this one.
            AddStateObject(typeof(RTC_A_v1_1_1_Base).FullName, SerializableObject);
        }

        /// <summary>
        /// The base state is restored first, then this class's values. They go through the public
        /// setters, not the fields, so each restored value that differs from the current one raises
        /// its notification. The notifications fire in the order of the assignments below.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when nothing was stored under this key and when the
            // stored object is of another type.
            RTC_A_v1_1_1_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(RTC_A_v1_1_1_Base).FullName) as RTC_A_v1_1_1_Base_SerializableObjectV1;

            // In either case the method returns early and every property keeps its current value,
            // for example the defaults of a fresh instance.
            if (SerializableObject == null)
            {
                return;
            }

            // The assignments must stay one-to-one with SaveState. A field that is saved but never
            // assigned here would silently keep its old value after loading.
            RTC_Timer_Settings_Enable = SerializableObject.RTC_Timer_Settings_Enable;
            RTC_Timer_Settings_Crystal_Oscillator_Enable = SerializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable;
            RTC_Timer_Settings_Missing_Clock_Detector = SerializableObject.RTC_Timer_Settings_Missing_Clock_Detector;
            RTC_Timer_Settings_External_Output_Enable = SerializableObject.RTC_Timer_Settings_External_Output_Enable;
            RTC_Timer_Settings_Clock_Select = SerializableObject.RTC_Timer_Settings_Clock_Select;
            RTC_Timer_Settings_High_Speed_Mode = SerializableObject.RTC_Timer_Settings_High_Speed_Mode;
            RTC_Timer_Settings_RTC_Start_Stop_Timer = SerializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer;
            Crystal_Settings_Load_Cap_Value = SerializableObject.Crystal_Settings_Load_Cap_Value;
            Crystal_Settings_Bias_Doubler = SerializableObject.Crystal_Settings_Bias_Doubler;
            Crystal_Settings_Auto_Gain_Control = SerializableObject.Crystal_Settings_Auto_Gain_Control;
            Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = SerializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            Alarm_0_Settings_Auto_Reset = SerializableObject.Alarm_0_Settings_Auto_Reset;
            Alarm_0_Settings_Match_Value = SerializableObject.Alarm_0_Settings_Match_Value;
            Alarm_1_Settings_Match_Value = SerializableObject.Alarm_1_Settings_Match_Value;
            Alarm_2_Settings_Match_Value = SerializableObject.Alarm_2_Settings_Match_Value;
            Clocking_Enable_LFO = SerializableObject.Clocking_Enable_LFO;
        }

        /// <summary>
        /// The constructor only registers build and runtime metadata with the base group; it sets
        /// none of the sixteen settings, which keep their language defaults.
        /// </summary>
        public RTC_A_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_RTC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In a regular C# string literal each "\\\\" produces two backslash characters, so the
            // stored path holds doubled backslashes between its segments.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_RTC_A_Type.c", (AssociatedToolchain)7);
            Revision = "A";
            // Each poll entry pairs a display label with a library function name and the string
            // "true". They are registered in this order, from load capacitance ready through
            // clearing the oscillator fail flag.
            AddPollFunction("Load Capacitance Ready", "SI32_RTC_A_is_load_capacitance_ready", "true");
            AddPollFunction("External Oscillator Valid", "SI32_RTC_A_is_external_oscillator_valid", "true");
            AddPollFunction("Oscillator Running", "SI32_RTC_A_is_oscillator_running", "true");
            AddPollFunction("Start Timer Set", "SI32_RTC_A_start_timer_set", "true");
            AddPollFunction("Timer Set In Progress", "SI32_RTC_A_is_timer_set_in_progress", "true");
            AddPollFunction("Start Timer Capture", "SI32_RTC_A_start_timer_capture", "true");
            AddPollFunction("Timer Capture In Progress", "SI32_RTC_A_is_timer_capture_in_progress", "true");
            AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_A_clear_oscillator_fail_flag", "true");
            // The group offers two clock sources, RTC and LFOSC. The Clock Select enum names its
            // second member LFO, and nothing in this class maps between those two names.
            AddClockSource("RTC", "RTC");
            AddClockSource("LFOSC", "LFOSC");
        }
    }
}
