/*
 * Holds the design-time settings of one TIMER_A peripheral for a property editor: shared settings,
 * a low timer and a high timer, each exposed as a property whose attributes supply its display
 * name, category, help text and the generated-code identifiers it maps to. Every property stores
 * its value in a private backing field and, only when the value actually changes, raises a change
 * notification using the matching name constant. SaveState copies every backing field into a
 * TIMER_A_v1_1_1_Base_SerializableObjectV1 stored under this class's full name. LoadState reads
 * that object back and pushes each value through the public setters. The constructor registers
 * function priorities, header and source file names, and sets the revision.
 */
using System;
using System.ComponentModel;
using System.Threading;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived types are created; it relies on PeripheralBase for
    /// RaisePropertyChanged, the state object store, and the include and source registration used
    /// in the constructor.
    /// </summary>
    public abstract class TIMER_A_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Each member pairs a display label with a generated-code identifier; APB is the only
        /// member whose fourth AppBuilderEnum argument is true, and as the first member it is also
        /// the value 0 that a new backing field starts with.
        /// </summary>
        public enum High_Timer_Clock_Source_Enum
        {
            [Description("APB")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_apb_clock", "", -1, true, false)]
            APB,
            [Description("EXT Osc")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_oscillator", "", -1, false, false)]
            EXT_Osc,
            [Description("Prescaler")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_timer_clock_divider", "", -1, false, false)]
            Prescaler,
            [Description("EXT CT Pin")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_ct_pin", "", -1, false, false)]
            EXT_CT_Pin,
        }

        /// <summary>
        /// The first eight members match Low_Timer_Mode_Enum in name and order, so a numeric cast
        /// between the two keeps the same mode for values 0 to 7; Square_Wave_Output (8) and PWM
        /// (9) have no low-timer counterpart.
        /// </summary>
        public enum High_Timer_Mode_Enum
        {
            [Description("Auto Reload")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_auto_reload_mode", "", -1, true, false)]
            Auto_Reload,
            [Description("Up/Down Count")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_up_down_mode", "", -1, false, false)]
            Up_Down_Count,
            [Description("Falling Edge Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_falling_edge_capture_mode", "", -1, false, false)]
            Falling_Edge_Capture,
            [Description("Rising Edge Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_rising_edge_capture_mode", "", -1, false, false)]
            Rising_Edge_Capture,
            [Description("Low Time Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_capture_low_time_mode", "", -1, false, false)]
            Low_Time_Capture,
            [Description("High Time Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_capture_high_time_mode", "", -1, false, false)]
            High_Time_Capture,
            [Description("Duty Cycle Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_duty_cycle_capture_mode", "", -1, false, false)]
            Duty_Cycle_Capture,
            [Description("One Shot")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_oneshot_mode", "", -1, false, false)]
            One_Shot,
            [Description("Square Wave Output")]
            [AppBuilderEnum("SI32_TIMER_A_select_square_wave_output_mode", "", -1, false, false)]
            Square_Wave_Output,
            [Description("PWM")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_pwm_mode", "", -1, false, false)]
            PWM,
        }

        /// <summary>
        /// Same four members in the same order as High_Timer_Clock_Source_Enum; only the generated
        /// identifiers differ, so numeric values line up one to one.
        /// </summary>
        public enum Low_Timer_Clock_Source_Enum
        {
            [Description("APB")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_apb_clock", "", -1, true, false)]
            APB,
            [Description("EXT Osc")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_oscillator", "", -1, false, false)]
            EXT_Osc,
            [Description("Prescaler")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_timer_clock_divider", "", -1, false, false)]
            Prescaler,
            [Description("EXT CT Pin")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_ct_pin", "", -1, false, false)]
            EXT_CT_Pin,
        }

        /// <summary>
        /// Eight members, the high-timer list without the square wave and PWM entries; Auto_Reload
        /// is first, so it is both the zero value and the one carrying true.
        /// </summary>
        public enum Low_Timer_Mode_Enum
        {
            [Description("Auto Reload")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_auto_reload_mode", "", -1, true, false)]
            Auto_Reload,
            [Description("Up/Down Count")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_up_down_mode", "", -1, false, false)]
            Up_Down_Count,
            [Description("Falling Edge Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_falling_edge_capture_mode", "", -1, false, false)]
            Falling_Edge_Capture,
            [Description("Rising Edge Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_rising_edge_capture_mode", "", -1, false, false)]
            Rising_Edge_Capture,
            [Description("Low Time Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_capture_low_time_mode", "", -1, false, false)]
            Low_Time_Capture,
            [Description("High Time Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_capture_high_time_mode", "", -1, false, false)]
            High_Time_Capture,
            [Description("Duty Cycle Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_duty_cycle_capture_mode", "", -1, false, false)]
            Duty_Cycle_Capture,
            [Description("One Shot")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_oneshot_mode", "", -1, false, false)]
            One_Shot,
        }

        /// <summary>
        /// Split_Timers is declared first and is therefore value 0, the value a new backing field
        /// holds, while the true flag sits on Single_Timer; reordering these members changes both
        /// the initial mode and how saved values map back.
        /// </summary>
        public enum Settings_Timer_Mode_Enum
        {
            [AppBuilderEnum("SI32_TIMER_A_select_split_timer_mode", "", -1, false, false)]
            [Description("Split Timers")]
            Split_Timers,
            [Description("Single Timer")]
            [AppBuilderEnum("SI32_TIMER_A_select_single_timer_mode", "", -1, true, false)]
            Single_Timer,
        }

        /// <summary>
        /// Each string equals its property's name and is what RaisePropertyChanged reports, so
        /// renaming a property without its constant makes notifications name a property that no
        /// longer exists.
        /// </summary>
        public const string Settings_Timer_Mode_Name = "Settings_Timer_Mode";
        public const string Settings_Master_Sync_Run_Control_Name = "Settings_Master_Sync_Run_Control";
        public const string Settings_Timer_Debug_Mode_Name = "Settings_Timer_Debug_Mode";
        public const string Settings_Clock_Divider_Counter_Name = "Settings_Clock_Divider_Counter";
        public const string Settings_Clock_Divider_Reload_Name = "Settings_Clock_Divider_Reload";
        public const string Low_Timer_Clock_Source_Name = "Low_Timer_Clock_Source";
        public const string Low_Timer_Mode_Name = "Low_Timer_Mode";
        public const string Low_Timer_Capture_Reload_Name = "Low_Timer_Capture_Reload";
        public const string Low_Timer_Count_Name = "Low_Timer_Count";
        public const string Low_Timer_Start_Timer_Name = "Low_Timer_Start_Timer";
        public const string Low_Timer_Enable_Master_Sync_Name = "Low_Timer_Enable_Master_Sync";
        public const string High_Timer_Clock_Source_Name = "High_Timer_Clock_Source";
        public const string High_Timer_Mode_Name = "High_Timer_Mode";
        public const string High_Timer_Capture_Reload_Name = "High_Timer_Capture_Reload";
        public const string High_Timer_Capture_Reload_32_bit_Name = "High_Timer_Capture_Reload_32_bit";
        public const string High_Timer_Count_Name = "High_Timer_Count";
        public const string High_Timer_Count_32_bit_Name = "High_Timer_Count_32_bit";
        public const string High_Timer_Start_Timer_Name = "High_Timer_Start_Timer";
        public const string High_Timer_Enable_Master_Sync_Name = "High_Timer_Enable_Master_Sync";

        /// <summary>
        /// Backing fields start at C# defaults (first enum member, false, 0) until a setter or
        /// LoadState changes them; SaveState reads these fields directly rather than the virtual
        /// getters.
        /// </summary>
        private Settings_Timer_Mode_Enum _Settings_Timer_Mode;
        private bool _Settings_Master_Sync_Run_Control;
        private bool _Settings_Timer_Debug_Mode;
        private long _Settings_Clock_Divider_Counter;
        private long _Settings_Clock_Divider_Reload;
        private Low_Timer_Clock_Source_Enum _Low_Timer_Clock_Source;
        private Low_Timer_Mode_Enum _Low_Timer_Mode;
        private long _Low_Timer_Capture_Reload;
        private long _Low_Timer_Count;
        private bool _Low_Timer_Start_Timer;
        private bool _Low_Timer_Enable_Master_Sync;
        private High_Timer_Clock_Source_Enum _High_Timer_Clock_Source;
        private High_Timer_Mode_Enum _High_Timer_Mode;
        private long _High_Timer_Capture_Reload;
        private long _High_Timer_Capture_Reload_32_bit;
        private long _High_Timer_Count;
        private long _High_Timer_Count_32_bit;
        private bool _High_Timer_Start_Timer;
        private bool _High_Timer_Enable_Master_Sync;

        /// <summary>
        /// All properties below follow the same pattern: the getter returns the backing field, and
        /// the setter assigns and notifies only when the new value differs, so assigning the
        /// current value raises nothing.
        /// </summary>
        [SortOrder(100)]
        [Description("In Single Timer Mode, the timer can be used as a single 32-bit timer; \nIn Split Mode, two 16-bit timers (High and Low) are available.")]
        [DisplayName("Timer Mode")]
        [Category("Properties|Settings")]
        public virtual Settings_Timer_Mode_Enum Settings_Timer_Mode
        {
            get
            {
                return _Settings_Timer_Mode;
            }
            set
            {
                // Without this check every assignment, including each one made by LoadState, would
                // raise a notification even when nothing changed.
                if(_Settings_Timer_Mode != value)
                {
                    _Settings_Timer_Mode = value;
                    RaisePropertyChanged(Settings_Timer_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The attribute names one identifier for true and another for false, so either value of
        /// this flag maps to its own call.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_TIMER_A_start_master_run_control", -1, "SI32_TIMER_A_stop_master_run_control", -1, false, TrueParamName = "", FalseParamName = "")]
        [Description("This property is only supported in the Master Timer (TIMER0 only).\nThis enables the master run control for all timers.")]
        [Category("Properties|Settings")]
        [DisplayName("Master Sync Run Control")]
        public virtual bool Settings_Master_Sync_Run_Control
        {
            get
            {
                return _Settings_Master_Sync_Run_Control;
            }
            set
            {
                if(_Settings_Master_Sync_Run_Control != value)
                {
                    _Settings_Master_Sync_Run_Control = value;
                    RaisePropertyChanged(Settings_Master_Sync_Run_Control_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_TIMER_A_enable_stall_in_debug_mode", -1, "SI32_TIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Description("If disabled (default), the Timer will continue to operate while the core is halted in debug mode.\nIf enabled, a debug breakpoint will cause the Timer to halt.")]
        [Category("Properties|Settings")]
        [DisplayName("Timer Debug Mode")]
        public virtual bool Settings_Timer_Debug_Mode
        {
            get
            {
                return _Settings_Timer_Debug_Mode;
            }
            set
            {
                if(_Settings_Timer_Debug_Mode != value)
                {
                    _Settings_Timer_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Timer_Debug_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The setter stores any long without checking it; the 0 and 255 in the attribute are not
        /// applied here, so out-of-span values reach the backing field and SaveState unchanged.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_TIMER_A_set_clock_divider_counter", 1, 0, 255, 0, false)]
        [Description("Typically, the counter and reload for the Clock Divider are set to the same value.")]
        [Category("Properties|Settings")]
        [DisplayName("Clock Divider Counter")]
        public virtual long Settings_Clock_Divider_Counter
        {
            get
            {
                return _Settings_Clock_Divider_Counter;
            }
            set
            {
                if(_Settings_Clock_Divider_Counter != value)
                {
                    _Settings_Clock_Divider_Counter = value;
                    RaisePropertyChanged(Settings_Clock_Divider_Counter_Name);
                }
            }
        }

        /// <summary>
        /// Same attribute numbers as the counter (0 and 255); the two values are stored separately,
        /// and nothing here keeps them equal.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_TIMER_A_set_clock_divider_reload", 1, 0, 255, 0, false)]
        [DisplayName("Clock Divider Reload")]
        [Category("Properties|Settings")]
        public virtual long Settings_Clock_Divider_Reload
        {
            get
            {
                return _Settings_Clock_Divider_Reload;
            }
            set
            {
                if(_Settings_Clock_Divider_Reload != value)
                {
                    _Settings_Clock_Divider_Reload = value;
                    RaisePropertyChanged(Settings_Clock_Divider_Reload_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Clock Source")]
        [Category("Properties|Low Timer")]
        public virtual Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source
        {
            get
            {
                return _Low_Timer_Clock_Source;
            }
            set
            {
                if(_Low_Timer_Clock_Source != value)
                {
                    _Low_Timer_Clock_Source = value;
                    RaisePropertyChanged(Low_Timer_Clock_Source_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Mode")]
        [Category("Properties|Low Timer")]
        public virtual Low_Timer_Mode_Enum Low_Timer_Mode
        {
            get
            {
                return _Low_Timer_Mode;
            }
            set
            {
                if(_Low_Timer_Mode != value)
                {
                    _Low_Timer_Mode = value;
                    RaisePropertyChanged(Low_Timer_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The attribute carries 0 and 65535, the 16-bit span, while the backing type is long; as
        /// with the other setters, no clamping happens here.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Reload")]
        [Category("Properties|Low Timer")]
        [AppBuilderRange("SI32_TIMER_A_set_low_reload", 1, 0, 65535, 0, false)]
        public virtual long Low_Timer_Capture_Reload
        {
            get
            {
                return _Low_Timer_Capture_Reload;
            }
            set
            {
                if(_Low_Timer_Capture_Reload != value)
                {
                    _Low_Timer_Capture_Reload = value;
                    RaisePropertyChanged(Low_Timer_Capture_Reload_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderRange("SI32_TIMER_A_set_low_count", 1, 0, 65535, 0, false)]
        [DisplayName("Count")]
        [Category("Properties|Low Timer")]
        public virtual long Low_Timer_Count
        {
            get
            {
                return _Low_Timer_Count;
            }
            set
            {
                if(_Low_Timer_Count != value)
                {
                    _Low_Timer_Count = value;
                    RaisePropertyChanged(Low_Timer_Count_Name);
                }
            }
        }

        /// <summary>
        /// Start and stop each map to a separate identifier; the start identifier is also
        /// registered in the constructor with a function priority of -1.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_TIMER_A_start_low_timer", -1, "SI32_TIMER_A_stop_low_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Start Timer")]
        [Category("Properties|Low Timer")]
        public virtual bool Low_Timer_Start_Timer
        {
            get
            {
                return _Low_Timer_Start_Timer;
            }
            set
            {
                if(_Low_Timer_Start_Timer != value)
                {
                    _Low_Timer_Start_Timer = value;
                    RaisePropertyChanged(Low_Timer_Start_Timer_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_TIMER_A_enable_low_clock_master_synchronization", -1, "SI32_TIMER_A_disable_low_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Master Sync")]
        [Category("Properties|Low Timer")]
        public virtual bool Low_Timer_Enable_Master_Sync
        {
            get
            {
                return _Low_Timer_Enable_Master_Sync;
            }
            set
            {
                if(_Low_Timer_Enable_Master_Sync != value)
                {
                    _Low_Timer_Enable_Master_Sync = value;
                    RaisePropertyChanged(Low_Timer_Enable_Master_Sync_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Clock Source")]
        [Category("Properties|High Timer")]
        public virtual High_Timer_Clock_Source_Enum High_Timer_Clock_Source
        {
            get
            {
                return _High_Timer_Clock_Source;
            }
            set
            {
                if(_High_Timer_Clock_Source != value)
                {
                    _High_Timer_Clock_Source = value;
                    RaisePropertyChanged(High_Timer_Clock_Source_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Mode")]
        [Category("Properties|High Timer")]
        public virtual High_Timer_Mode_Enum High_Timer_Mode
        {
            get
            {
                return _High_Timer_Mode;
            }
            set
            {
                if(_High_Timer_Mode != value)
                {
                    _High_Timer_Mode = value;
                    RaisePropertyChanged(High_Timer_Mode_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderRange("SI32_TIMER_A_set_high_reload", 1, 0, 65535, 0, false)]
        [DisplayName("Capture/Reload")]
        [Category("Properties|High Timer")]
        public virtual long High_Timer_Capture_Reload
        {
            get
            {
                return _High_Timer_Capture_Reload;
            }
            set
            {
                if(_High_Timer_Capture_Reload != value)
                {
                    _High_Timer_Capture_Reload = value;
                    RaisePropertyChanged(High_Timer_Capture_Reload_Name);
                }
            }
        }

        /// <summary>
        /// Stored independently of High_Timer_Capture_Reload: setting one never changes the other,
        /// and both are saved and loaded. Its attribute carries 0 and 0 where the 16-bit variant
        /// carries 0 and 65535.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_TIMER_A_write_capture", 1, 0, 0, 0, false)]
        [DisplayName("Capture/Reload 32-bit")]
        [Category("Properties|High Timer")]
        public virtual long High_Timer_Capture_Reload_32_bit
        {
            get
            {
                return _High_Timer_Capture_Reload_32_bit;
            }
            set
            {
                if(_High_Timer_Capture_Reload_32_bit != value)
                {
                    _High_Timer_Capture_Reload_32_bit = value;
                    RaisePropertyChanged(High_Timer_Capture_Reload_32_bit_Name);
                }
            }
        }

        /// <summary>
        /// Unlike High_Timer_Capture_Reload, this 16-bit count's attribute carries 0 and 0 rather
        /// than 0 and 65535.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_TIMER_A_set_high_count", 1, 0, 0, 0, false)]
        [DisplayName("Count")]
        [Category("Properties|High Timer")]
        public virtual long High_Timer_Count
        {
            get
            {
                return _High_Timer_Count;
            }
            set
            {
                if(_High_Timer_Count != value)
                {
                    _High_Timer_Count = value;
                    RaisePropertyChanged(High_Timer_Count_Name);
                }
            }
        }

        /// <summary>
        /// Like High_Timer_Count, this is held separately and carries 0 and 0 in its attribute;
        /// neither count setter updates the other.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_TIMER_A_write_count", 1, 0, 0, 0, false)]
        [DisplayName("Count 32-bit")]
        [Category("Properties|High Timer")]
        public virtual long High_Timer_Count_32_bit
        {
            get
            {
                return _High_Timer_Count_32_bit;
            }
            set
            {
                if(_High_Timer_Count_32_bit != value)
                {
                    _High_Timer_Count_32_bit = value;
                    RaisePropertyChanged(High_Timer_Count_32_bit_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_TIMER_A_start_high_timer", -1, "SI32_TIMER_A_stop_high_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Start Timer")]
        [Category("Properties|High Timer")]
        public virtual bool High_Timer_Start_Timer
        {
            get
            {
                return _High_Timer_Start_Timer;
            }
            set
            {
                if(_High_Timer_Start_Timer != value)
                {
                    _High_Timer_Start_Timer = value;
                    RaisePropertyChanged(High_Timer_Start_Timer_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_TIMER_A_enable_high_clock_master_synchronization", -1, "SI32_TIMER_A_disable_high_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Master Sync")]
        [Category("Properties|High Timer")]
        public virtual bool High_Timer_Enable_Master_Sync
        {
            get
            {
                return _High_Timer_Enable_Master_Sync;
            }
            set
            {
                if(_High_Timer_Enable_Master_Sync != value)
                {
                    _High_Timer_Enable_Master_Sync = value;
                    RaisePropertyChanged(High_Timer_Enable_Master_Sync_Name);
                }
            }
        }

        /// <summary>
        /// base.SaveState runs first so the base class stores its own state before this class adds
        /// its object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on every save from the backing fields, bypassing any
            // overridden getters, so derived getters do not affect what is stored.
            TIMER_A_v1_1_1_Base_SerializableObjectV1 state = new TIMER_A_v1_1_1_Base_SerializableObjectV1();
            state.Settings_Timer_Mode = _Settings_Timer_Mode;
            state.Settings_Master_Sync_Run_Control = _Settings_Master_Sync_Run_Control;
            state.Settings_Timer_Debug_Mode = _Settings_Timer_Debug_Mode;
            state.Settings_Clock_Divider_Counter = _Settings_Clock_Divider_Counter;
            state.Settings_Clock_Divider_Reload = _Settings_Clock_Divider_Reload;
            state.Low_Timer_Clock_Source = _Low_Timer_Clock_Source;
            state.Low_Timer_Mode = _Low_Timer_Mode;
            state.Low_Timer_Capture_Reload = _Low_Timer_Capture_Reload;
            state.Low_Timer_Count = _Low_Timer_Count;
            state.Low_Timer_Start_Timer = _Low_Timer_Start_Timer;
            state.Low_Timer_Enable_Master_Sync = _Low_Timer_Enable_Master_Sync;
            state.High_Timer_Clock_Source = _High_Timer_Clock_Source;
            state.High_Timer_Mode = _High_Timer_Mode;
            state.High_Timer_Capture_Reload = _High_Timer_Capture_Reload;
            state.High_Timer_Capture_Reload_32_bit = _High_Timer_Capture_Reload_32_bit;
            state.High_Timer_Count = _High_Timer_Count;
            state.High_Timer_Count_32_bit = _High_Timer_Count_32_bit;
            state.High_Timer_Start_Timer = _High_Timer_Start_Timer;
            state.High_Timer_Enable_Master_Sync = _High_Timer_Enable_Master_Sync;
            // The key is this base type's full name, not the runtime type's, so every derived
            // class saves and loads under the same key; renaming the class or namespace would
            // leave earlier saved state unreachable.
            AddStateObject(typeof(TIMER_A_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores values saved by SaveState, after the base class restores its own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object exists under the key and when the stored
            // object is of another type.
            TIMER_A_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(TIMER_A_v1_1_1_Base).FullName) as TIMER_A_v1_1_1_Base_SerializableObjectV1;
            // On a missing object the current values stay as they are, so a model with no saved
            // state keeps its defaults.
            if(state == null) return;

            // Values go through the public setters, so overrides run and each changed value raises
            // its notification at once, in this order (settings, then low, then high); a handler
            // may therefore see the model partly loaded.
            this.Settings_Timer_Mode = state.Settings_Timer_Mode;
            this.Settings_Master_Sync_Run_Control = state.Settings_Master_Sync_Run_Control;
            this.Settings_Timer_Debug_Mode = state.Settings_Timer_Debug_Mode;
            this.Settings_Clock_Divider_Counter = state.Settings_Clock_Divider_Counter;
            this.Settings_Clock_Divider_Reload = state.Settings_Clock_Divider_Reload;
            this.Low_Timer_Clock_Source = state.Low_Timer_Clock_Source;
            this.Low_Timer_Mode = state.Low_Timer_Mode;
            this.Low_Timer_Capture_Reload = state.Low_Timer_Capture_Reload;
            this.Low_Timer_Count = state.Low_Timer_Count;
            this.Low_Timer_Start_Timer = state.Low_Timer_Start_Timer;
            this.Low_Timer_Enable_Master_Sync = state.Low_Timer_Enable_Master_Sync;
            this.High_Timer_Clock_Source = state.High_Timer_Clock_Source;
            this.High_Timer_Mode = state.High_Timer_Mode;
            this.High_Timer_Capture_Reload = state.High_Timer_Capture_Reload;
            this.High_Timer_Capture_Reload_32_bit = state.High_Timer_Capture_Reload_32_bit;
            this.High_Timer_Count = state.High_Timer_Count;
            this.High_Timer_Count_32_bit = state.High_Timer_Count_32_bit;
            this.High_Timer_Start_Timer = state.High_Timer_Start_Timer;
            this.High_Timer_Enable_Master_Sync = state.High_Timer_Enable_Master_Sync;
        }

        /// <summary>
        /// Runs before any derived constructor body, so derived classes can add to or replace these
        /// registrations.
        /// </summary>
        public TIMER_A_v1_1_1_Base()
        {
            // Both start identifiers are registered here with -1; the stop identifiers and every
            // other identifier used in the attributes get no entry.
            this.AddFunctionPriority("SI32_TIMER_A_start_high_timer", -1);
            this.AddFunctionPriority("SI32_TIMER_A_start_low_timer", -1);
            // Both header names are registered unconditionally for every instance, whatever the
            // property values.
            AddSystemIncludeName("SI32_TIMER_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The verbatim string keeps the doubled backslashes, so the path contains \\ as
            // written.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_TIMER_A_Type.c", AssociatedToolchain.All);

            // Set last, after the registrations; a derived constructor running afterwards can
            // overwrite it.
            this.Revision="A";
        }
    }
}
