/*
 * Models the configuration of one timer peripheral that can run as a single timer or as separate
 * Low and High timers. The constructor registers two start functions, two headers and one C source
 * file with PeripheralBase. The nested enums pair each choice's display text with a C function
 * name through attributes, and the bool and range properties name their own C functions the same
 * way. Each property keeps its value in a private field and raises a change notification only when
 * the value really changes. SaveState and LoadState copy those fields into a serializable object
 * stored under this base type's full name, and back again.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so it is only used through derived classes. Its data is stored under
    /// typeof(TIMER_A_v1_0_1_Base).FullName rather than the runtime type's name, so every derived
    /// class reads and writes the same entry for these nineteen values.
    /// </summary>
    public abstract class TIMER_A_v1_0_1_Base : PeripheralBase
    {
        /// <summary>
        /// This runs before any derived constructor body, so the registrations and the revision
        /// below are already in place when a derived timer's own constructor starts.
        /// </summary>
        public TIMER_A_v1_0_1_Base()
        {
            // Both start functions get the same value, -1, so this step gives neither the high nor
            // the low start function a different value from the other. Keep the two matched if one
            // is changed.
            AddFunctionPriority("SI32_TIMER_A_start_high_timer", -1);
            AddFunctionPriority("SI32_TIMER_A_start_low_timer", -1);
            // The two headers are registered by file name only, while the source file below is
            // also given a family string and a toolchain.
            AddSystemIncludeName("SI32_TIMER_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The C source is registered for all toolchains; the string holds
            // doubled backslashes as written.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_TIMER_A_Type.c", AssociatedToolchain.All);
            // Revision is set after all registrations. It is a plain string held on the base
            // class.
            Revision = "A";
            
        }
        
        #region "Enums"

        /// <summary>
        /// Split_Timers is declared first, so it is the zero value the backing field starts with.
        /// The fourth AppBuilderEnum argument is true on Single_Timer instead.
        /// </summary>
        public enum Settings_Timer_Mode_Enum
        { 
            [Description("Split Timers")]
            [AppBuilderEnum("SI32_TIMER_A_select_split_timer_mode", "", -1, false, false)]
            Split_Timers,
            [Description("Single Timer")]
            [AppBuilderEnum("SI32_TIMER_A_select_single_timer_mode", "", -1, true, false)]
            Single_Timer, 
        }
        
        /// <summary>
        /// There are four clock choices, and each attribute pairs the display text with the
        /// function name for that choice. APB is both the zero value and the member whose fourth
        /// AppBuilderEnum argument is true.
        /// </summary>
        public enum High_Timer_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_apb_clock", "", -1, true, false)]
            [Description("APB")]
            APB, 
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_oscillator", "", -1, false, false)]
            [Description("EXT Osc")]
            EXT_Osc, 
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_timer_clock_divider", "", -1, false, false)]
            [Description("Prescaler")]
            Prescaler, 
            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_ct_pin", "", -1, false, false)]
            [Description("EXT CT Pin")]
            EXT_CT_Pin, 
        }
        
        /// <summary>
        /// Ten members, two more than Low_Timer_Mode_Enum. Square_Wave_Output (value 8) and PWM
        /// (value 9) exist only here, so any code that casts a high mode to the low enum must deal
        /// with those two values.
        /// </summary>
        public enum High_Timer_Mode_Enum
        {
            [Description("Auto Reload")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_auto_reload_mode", "", -1, true, false)]
            Auto_Reload, 
            [AppBuilderEnum("SI32_TIMER_A_select_high_up_down_mode", "", -1, false, false)]
            [Description("Up/Down Count")]
            Up_Down_Count, 
            [AppBuilderEnum("SI32_TIMER_A_select_high_falling_edge_capture_mode", "", -1, false, false)]
            [Description("Falling Edge Capture")]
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
            [AppBuilderEnum("SI32_TIMER_A_select_high_duty_cycle_capture_mode", "", -1, false, false)]
            [Description("Duty Cycle Capture")]
            Duty_Cycle_Capture, 
            [Description("One Shot")]
            [AppBuilderEnum("SI32_TIMER_A_select_high_oneshot_mode", "", -1, false, false)]
            One_Shot, 
            [Description("Square Wave Output")]
            [AppBuilderEnum("SI32_TIMER_A_select_square_wave_output_mode", "", -1, false, false)]
            Square_Wave_Output, 
            [AppBuilderEnum("SI32_TIMER_A_select_high_pwm_mode", "", -1, false, false)]
            [Description("PWM")]
            PWM, 
        }
        
        /// <summary>
        /// Same members in the same order as the high clock source, so the numeric values match
        /// (APB 0 through EXT_CT_Pin 3). The two are still distinct types, and converting between
        /// them needs a cast.
        /// </summary>
        public enum Low_Timer_Clock_Source_Enum
        {
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_apb_clock", "", -1, true, false)]
            [Description("APB")]
            APB, 
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_oscillator", "", -1, false, false)]
            [Description("EXT Osc")]
            EXT_Osc, 
            [Description("Prescaler")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_timer_clock_divider", "", -1, false, false)]
            Prescaler, 
            [Description("EXT CT Pin")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_ct_pin", "", -1, false, false)]
            EXT_CT_Pin, 
        }
        
        /// <summary>
        /// The eight members match the first eight high modes in order, so values 0 to 7 line up
        /// between the two enums. There is no value 8 or 9 here.
        /// </summary>
        public enum Low_Timer_Mode_Enum
        {
            [Description("Auto Reload")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_auto_reload_mode", "", -1, true, false)]
            Auto_Reload, 
            [AppBuilderEnum("SI32_TIMER_A_select_low_up_down_mode", "", -1, false, false)]
            [Description("Up/Down Count")]
            Up_Down_Count, 
            [AppBuilderEnum("SI32_TIMER_A_select_low_falling_edge_capture_mode", "", -1, false, false)]
            [Description("Falling Edge Capture")]
            Falling_Edge_Capture, 
            [Description("Rising Edge Capture")]
            [AppBuilderEnum("SI32_TIMER_A_select_low_rising_edge_capture_mode", "", -1, false, false)]
            Rising_Edge_Capture, 
            [AppBuilderEnum("SI32_TIMER_A_select_low_capture_low_time_mode", "", -1, false, false)]
            [Description("Low Time Capture")]
            Low_Time_Capture, 
            [AppBuilderEnum("SI32_TIMER_A_select_low_capture_high_time_mode", "", -1, false, false)]
            [Description("High Time Capture")]
            High_Time_Capture, 
            [AppBuilderEnum("SI32_TIMER_A_select_low_duty_cycle_capture_mode", "", -1, false, false)]
            [Description("Duty Cycle Capture")]
            Duty_Cycle_Capture, 
            [AppBuilderEnum("SI32_TIMER_A_select_low_oneshot_mode", "", -1, false, false)]
            [Description("One Shot")]
            One_Shot, 
        }
        
        #region Properties
        
        /// <summary>
        /// Each *_Name constant equals its property's own name and is the string the setter passes
        /// to RaisePropertyChanged. If a property is renamed without updating its constant,
        /// listeners still receive the old name.
        /// </summary>
        public const String Settings_Timer_Mode_Name = "Settings_Timer_Mode";
        /// <summary>
        /// Starts as Split_Timers (0) until a setter or LoadState changes it.
        /// </summary>
        private Settings_Timer_Mode_Enum _Settings_Timer_Mode;
        /// <summary>
        /// In Single Timer Mode, the timer can be used as a single 32-bit timer; 
        /// In Split Mode, two 16-bit timers (High and Low) are available.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Timer Mode")]
        [Description("In Single Timer Mode, the timer can be used as a single 32-bit timer; \nIn Split Mode, two 16-bit timers (High and Low) are available.")]
        [SortOrder(100)]
        public virtual Settings_Timer_Mode_Enum Settings_Timer_Mode
        {
            get
            {
               return _Settings_Timer_Mode;
            }
            set
            {
                // Because of the inequality test, writing the current value raises nothing. For
                // example, assigning Split_Timers while the field already holds Split_Timers
                // leaves listeners untouched. Every setter in this class follows the same pattern.
                if (_Settings_Timer_Mode != value)
                {
                    _Settings_Timer_Mode = value;
                    // The notification goes out after the field is written, so a handler that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Settings_Timer_Mode_Name);
                }
            }
        }


        public const String Settings_Master_Sync_Run_Control_Name = "Settings_Master_Sync_Run_Control";
        /// <summary>
        /// Defaults to false. The setter accepts true on any instance, and the TIMER0 restriction
        /// appears only in the description text. The attribute pairs the start function for master
        /// run control with true and the stop function with false.
        /// </summary>
        private bool _Settings_Master_Sync_Run_Control;
        /// <summary>
        /// This property is only supported in the Master Timer (TIMER0 only).
        /// This enables the master run control for all timers.
        /// </summary>
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_TIMER_A_start_master_run_control", -1, "SI32_TIMER_A_stop_master_run_control", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Master Sync Run Control")]
        [Description("This property is only supported in the Master Timer (TIMER0 only).\nThis enables the master run control for all timers.")]
        [SortOrder(100)]
        public virtual bool Settings_Master_Sync_Run_Control
        {
            get
            {
               return _Settings_Master_Sync_Run_Control;
            }
            set
            {
                if (_Settings_Master_Sync_Run_Control != value)
                {
                    _Settings_Master_Sync_Run_Control = value;
                    RaisePropertyChanged(Settings_Master_Sync_Run_Control_Name);
                }
            }
        }


        public const String Settings_Timer_Debug_Mode_Name = "Settings_Timer_Debug_Mode";
        /// <summary>
        /// Defaults to false, which matches the default the summary describes: the timer keeps
        /// running while the core is halted.
        /// </summary>
        private bool _Settings_Timer_Debug_Mode;
        /// <summary>
        /// If disabled (default), the Timer will continue to operate while the core is halted in debug mode.
        /// If enabled, a debug breakpoint will cause the Timer to halt.
        /// </summary>
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_TIMER_A_enable_stall_in_debug_mode", -1, "SI32_TIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Description("If disabled (default), the Timer will continue to operate while the core is halted in debug mode.\nIf enabled, a debug breakpoint will cause the Timer to halt.")]
        [DisplayName("Timer Debug Mode")]
        [SortOrder(100)]
        public virtual bool Settings_Timer_Debug_Mode
        {
            get
            {
               return _Settings_Timer_Debug_Mode;
            }
            set
            {
                if (_Settings_Timer_Debug_Mode != value)
                {
                    _Settings_Timer_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Timer_Debug_Mode_Name);
                }
            }
        }


        public const String Settings_Clock_Divider_Counter_Name = "Settings_Clock_Divider_Counter";
        /// <summary>
        /// The setter does not clamp the value. The bounds 0 and 255 appear only in the
        /// AppBuilderRange attribute, so assigning 300 stores 300 and raises a notification as
        /// usual.
        /// </summary>
        private long _Settings_Clock_Divider_Counter;
        /// <summary>
        /// Typically, the counter and reload for the Clock Divider are set to the same value.
        /// </summary>
        [Category("Properties|Settings")]
        [AppBuilderRange("SI32_TIMER_A_set_clock_divider_counter", 1, 0L, 255L, 0L, false)]
        [DisplayName("Clock Divider Counter")]
        [Description("Typically, the counter and reload for the Clock Divider are set to the same value.")]
        [SortOrder(100)]
        public virtual long Settings_Clock_Divider_Counter
        {
            get
            {
               return _Settings_Clock_Divider_Counter;
            }
            set
            {
                if (_Settings_Clock_Divider_Counter != value)
                {
                    _Settings_Clock_Divider_Counter = value;
                    RaisePropertyChanged(Settings_Clock_Divider_Counter_Name);
                }
            }
        }


        public const String Settings_Clock_Divider_Reload_Name = "Settings_Clock_Divider_Reload";
        /// <summary>
        /// Its attribute carries the same 0 and 255 bounds as the counter above. The two are
        /// separate fields, so setting one never changes the other.
        /// </summary>
        private long _Settings_Clock_Divider_Reload;
        [Category("Properties|Settings")]
        [AppBuilderRange("SI32_TIMER_A_set_clock_divider_reload", 1, 0L, 255L, 0L, false)]
        [DisplayName("Clock Divider Reload")]
        [SortOrder(100)]
        public virtual long Settings_Clock_Divider_Reload
        {
            get
            {
               return _Settings_Clock_Divider_Reload;
            }
            set
            {
                if (_Settings_Clock_Divider_Reload != value)
                {
                    _Settings_Clock_Divider_Reload = value;
                    RaisePropertyChanged(Settings_Clock_Divider_Reload_Name);
                }
            }
        }


        public const String Low_Timer_Clock_Source_Name = "Low_Timer_Clock_Source";
        /// <summary>
        /// Starts as APB (0). Changing it raises a notification only for this property and leaves
        /// the high timer's clock source as it was.
        /// </summary>
        private Low_Timer_Clock_Source_Enum _Low_Timer_Clock_Source;
        [Category("Properties|Low Timer")]
        [DisplayName("Clock Source")]
        [SortOrder(100)]
        public virtual Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source
        {
            get
            {
               return _Low_Timer_Clock_Source;
            }
            set
            {
                if (_Low_Timer_Clock_Source != value)
                {
                    _Low_Timer_Clock_Source = value;
                    RaisePropertyChanged(Low_Timer_Clock_Source_Name);
                }
            }
        }


        public const String Low_Timer_Mode_Name = "Low_Timer_Mode";
        /// <summary>
        /// Starts as Auto_Reload (0). Its type cannot hold the square-wave or PWM choices that the
        /// high timer's mode offers.
        /// </summary>
        private Low_Timer_Mode_Enum _Low_Timer_Mode;
        [Category("Properties|Low Timer")]
        [DisplayName("Mode")]
        [SortOrder(100)]
        public virtual Low_Timer_Mode_Enum Low_Timer_Mode
        {
            get
            {
               return _Low_Timer_Mode;
            }
            set
            {
                if (_Low_Timer_Mode != value)
                {
                    _Low_Timer_Mode = value;
                    RaisePropertyChanged(Low_Timer_Mode_Name);
                }
            }
        }


        public const String Low_Timer_Capture_Reload_Name = "Low_Timer_Capture_Reload";
        /// <summary>
        /// The attribute bounds are 0 and 65535, the range of a 16-bit value. The setter stores any
        /// long, so 70000 would be kept unchanged and notified like any other value.
        /// </summary>
        private long _Low_Timer_Capture_Reload;
        [Category("Properties|Low Timer")]
        [AppBuilderRange("SI32_TIMER_A_set_low_reload", 1, 0L, 65535L, 0L, false)]
        [DisplayName("Capture/Reload")]
        [SortOrder(100)]
        public virtual long Low_Timer_Capture_Reload
        {
            get
            {
               return _Low_Timer_Capture_Reload;
            }
            set
            {
                if (_Low_Timer_Capture_Reload != value)
                {
                    _Low_Timer_Capture_Reload = value;
                    RaisePropertyChanged(Low_Timer_Capture_Reload_Name);
                }
            }
        }


        public const String Low_Timer_Count_Name = "Low_Timer_Count";
        /// <summary>
        /// Has the same 0 to 65535 attribute bounds as the capture/reload value above. It is an
        /// independent field: setting the count leaves the reload value alone.
        /// </summary>
        private long _Low_Timer_Count;
        [Category("Properties|Low Timer")]
        [AppBuilderRange("SI32_TIMER_A_set_low_count", 1, 0L, 65535L, 0L, false)]
        [DisplayName("Count")]
        [SortOrder(100)]
        public virtual long Low_Timer_Count
        {
            get
            {
               return _Low_Timer_Count;
            }
            set
            {
                if (_Low_Timer_Count != value)
                {
                    _Low_Timer_Count = value;
                    RaisePropertyChanged(Low_Timer_Count_Name);
                }
            }
        }


        public const String Low_Timer_Start_Timer_Name = "Low_Timer_Start_Timer";
        /// <summary>
        /// The true function named in the attribute is one of the two start functions the
        /// constructor gave priority -1. The false function is its stop counterpart.
        /// </summary>
        private bool _Low_Timer_Start_Timer;
        [Category("Properties|Low Timer")]
        [AppBuilderBool("SI32_TIMER_A_start_low_timer", -1, "SI32_TIMER_A_stop_low_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Start Timer")]
        [SortOrder(100)]
        public virtual bool Low_Timer_Start_Timer
        {
            get
            {
               return _Low_Timer_Start_Timer;
            }
            set
            {
                if (_Low_Timer_Start_Timer != value)
                {
                    _Low_Timer_Start_Timer = value;
                    RaisePropertyChanged(Low_Timer_Start_Timer_Name);
                }
            }
        }


        public const String Low_Timer_Enable_Master_Sync_Name = "Low_Timer_Enable_Master_Sync";
        /// <summary>
        /// Independent of Settings_Master_Sync_Run_Control. The two bools are stored, saved and
        /// loaded separately, and setting one never changes the other.
        /// </summary>
        private bool _Low_Timer_Enable_Master_Sync;
        [Category("Properties|Low Timer")]
        [AppBuilderBool("SI32_TIMER_A_enable_low_clock_master_synchronization", -1, "SI32_TIMER_A_disable_low_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Master Sync")]
        [SortOrder(100)]
        public virtual bool Low_Timer_Enable_Master_Sync
        {
            get
            {
               return _Low_Timer_Enable_Master_Sync;
            }
            set
            {
                if (_Low_Timer_Enable_Master_Sync != value)
                {
                    _Low_Timer_Enable_Master_Sync = value;
                    RaisePropertyChanged(Low_Timer_Enable_Master_Sync_Name);
                }
            }
        }


        public const String High_Timer_Clock_Source_Name = "High_Timer_Clock_Source";
        /// <summary>
        /// Starts as APB (0). Its numeric values line up with Low_Timer_Clock_Source, but the two
        /// fields are never copied into each other here.
        /// </summary>
        private High_Timer_Clock_Source_Enum _High_Timer_Clock_Source;
        [Category("Properties|High Timer")]
        [DisplayName("Clock Source")]
        [SortOrder(100)]
        public virtual High_Timer_Clock_Source_Enum High_Timer_Clock_Source
        {
            get
            {
               return _High_Timer_Clock_Source;
            }
            set
            {
                if (_High_Timer_Clock_Source != value)
                {
                    _High_Timer_Clock_Source = value;
                    RaisePropertyChanged(High_Timer_Clock_Source_Name);
                }
            }
        }


        public const String High_Timer_Mode_Name = "High_Timer_Mode";
        /// <summary>
        /// Starts as Auto_Reload (0). It can hold Square_Wave_Output or PWM, which Low_Timer_Mode
        /// cannot.
        /// </summary>
        private High_Timer_Mode_Enum _High_Timer_Mode;
        [Category("Properties|High Timer")]
        [DisplayName("Mode")]
        [SortOrder(100)]
        public virtual High_Timer_Mode_Enum High_Timer_Mode
        {
            get
            {
               return _High_Timer_Mode;
            }
            set
            {
                if (_High_Timer_Mode != value)
                {
                    _High_Timer_Mode = value;
                    RaisePropertyChanged(High_Timer_Mode_Name);
                }
            }
        }


        public const String High_Timer_Capture_Reload_Name = "High_Timer_Capture_Reload";
        /// <summary>
        /// Attribute bounds are 0 to 65535, the same as the low timer's reload. As with every range
        /// property here, the setter itself accepts any long.
        /// </summary>
        private long _High_Timer_Capture_Reload;
        [Category("Properties|High Timer")]
        [AppBuilderRange("SI32_TIMER_A_set_high_reload", 1, 0L, 65535L, 0L, false)]
        [DisplayName("Capture/Reload")]
        [SortOrder(100)]
        public virtual long High_Timer_Capture_Reload
        {
            get
            {
               return _High_Timer_Capture_Reload;
            }
            set
            {
                if (_High_Timer_Capture_Reload != value)
                {
                    _High_Timer_Capture_Reload = value;
                    RaisePropertyChanged(High_Timer_Capture_Reload_Name);
                }
            }
        }


        public const String High_Timer_Capture_Reload_32_bit_Name = "High_Timer_Capture_Reload_32_bit";
        /// <summary>
        /// A separate field from High_Timer_Capture_Reload, so both values are kept, saved and
        /// loaded independently. Its attribute carries 0 for both bounds. A long holds 4294967295,
        /// the largest unsigned 32-bit value, without overflow.
        /// </summary>
        private long _High_Timer_Capture_Reload_32_bit;
        [Category("Properties|High Timer")]
        [AppBuilderRange("SI32_TIMER_A_write_capture", 1, 0L, 0L, 0L, false)]
        [DisplayName("Capture/Reload 32-bit")]
        [SortOrder(100)]
        public virtual long High_Timer_Capture_Reload_32_bit
        {
            get
            {
               return _High_Timer_Capture_Reload_32_bit;
            }
            set
            {
                if (_High_Timer_Capture_Reload_32_bit != value)
                {
                    _High_Timer_Capture_Reload_32_bit = value;
                    RaisePropertyChanged(High_Timer_Capture_Reload_32_bit_Name);
                }
            }
        }


        public const String High_Timer_Count_Name = "High_Timer_Count";
        /// <summary>
        /// Unlike Low_Timer_Count, its attribute bounds are 0 and 0. The setter still stores
        /// whatever long it receives.
        /// </summary>
        private long _High_Timer_Count;
        [Category("Properties|High Timer")]
        [AppBuilderRange("SI32_TIMER_A_set_high_count", 1, 0L, 0L, 0L, false)]
        [DisplayName("Count")]
        [SortOrder(100)]
        public virtual long High_Timer_Count
        {
            get
            {
               return _High_Timer_Count;
            }
            set
            {
                if (_High_Timer_Count != value)
                {
                    _High_Timer_Count = value;
                    RaisePropertyChanged(High_Timer_Count_Name);
                }
            }
        }


        public const String High_Timer_Count_32_bit_Name = "High_Timer_Count_32_bit";
        /// <summary>
        /// A separate field from High_Timer_Count. Writing one count leaves the other unchanged and
        /// raises a notification only for the property that was set.
        /// </summary>
        private long _High_Timer_Count_32_bit;
        [Category("Properties|High Timer")]
        [AppBuilderRange("SI32_TIMER_A_write_count", 1, 0L, 0L, 0L, false)]
        [DisplayName("Count 32-bit")]
        [SortOrder(100)]
        public virtual long High_Timer_Count_32_bit
        {
            get
            {
               return _High_Timer_Count_32_bit;
            }
            set
            {
                if (_High_Timer_Count_32_bit != value)
                {
                    _High_Timer_Count_32_bit = value;
                    RaisePropertyChanged(High_Timer_Count_32_bit_Name);
                }
            }
        }


        public const String High_Timer_Start_Timer_Name = "High_Timer_Start_Timer";
        /// <summary>
        /// Paired in the attribute with the high start and stop functions. The start function is
        /// the other one the constructor registered with priority -1.
        /// </summary>
        private bool _High_Timer_Start_Timer;
        [Category("Properties|High Timer")]
        [AppBuilderBool("SI32_TIMER_A_start_high_timer", -1, "SI32_TIMER_A_stop_high_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Start Timer")]
        [SortOrder(100)]
        public virtual bool High_Timer_Start_Timer
        {
            get
            {
               return _High_Timer_Start_Timer;
            }
            set
            {
                if (_High_Timer_Start_Timer != value)
                {
                    _High_Timer_Start_Timer = value;
                    RaisePropertyChanged(High_Timer_Start_Timer_Name);
                }
            }
        }


        public const String High_Timer_Enable_Master_Sync_Name = "High_Timer_Enable_Master_Sync";
        /// <summary>
        /// Independent of the low timer's master sync flag and of Settings_Master_Sync_Run_Control.
        /// Each flag has its own enable and disable function pair in its attribute.
        /// </summary>
        private bool _High_Timer_Enable_Master_Sync;
        [Category("Properties|High Timer")]
        [AppBuilderBool("SI32_TIMER_A_enable_high_clock_master_synchronization", -1, "SI32_TIMER_A_disable_high_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Master Sync")]
        [SortOrder(100)]
        public virtual bool High_Timer_Enable_Master_Sync
        {
            get
            {
               return _High_Timer_Enable_Master_Sync;
            }
            set
            {
                if (_High_Timer_Enable_Master_Sync != value)
                {
                    _High_Timer_Enable_Master_Sync = value;
                    RaisePropertyChanged(High_Timer_Enable_Master_Sync_Name);
                }
            }
        }

        #endregion Properties
#endregion Enums
        #region Custom
        /// <summary>
        /// Calls the base first so the base class stores its own state before this class adds its
        /// entry. It then copies all nineteen backing fields rather than the properties, so derived
        /// overrides of the getters are not consulted and no notifications fire.
        /// </summary>
        protected override void SaveState()
        {
           base.SaveState();
           // A new object is built on every save, so objects stored by earlier saves are not
           // modified by this one.
           TIMER_A_v1_0_1_Base_SerializableObjectV1 state = new TIMER_A_v1_0_1_Base_SerializableObjectV1();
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
           // The key is this base type's full name, not GetType(). A derived class that saves its
           // own data under the same string would share this key.
           AddStateObject(typeof(TIMER_A_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
           base.LoadState();
           // The as cast yields null both when nothing is stored under the key and when the stored
           // object has another type. Both cases then take the early return below.
           TIMER_A_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(TIMER_A_v1_0_1_Base).FullName) as TIMER_A_v1_0_1_Base_SerializableObjectV1;

           if (state == null)
           {
              // Returning here leaves every property at its current value and raises no
              // notifications, for example when no entry was ever added under this key.
              return;
           }
           // Assigning through the properties rather than the fields runs any derived override and
           // raises one notification for each value that differs from the current one. If all
           // nineteen already match, none fire. Settings load first, then Low, then High, so a
           // handler on a later property sees the earlier values already in place.
           Settings_Timer_Mode = state.Settings_Timer_Mode;
           Settings_Master_Sync_Run_Control = state.Settings_Master_Sync_Run_Control;
           Settings_Timer_Debug_Mode = state.Settings_Timer_Debug_Mode;
           Settings_Clock_Divider_Counter = state.Settings_Clock_Divider_Counter;
           Settings_Clock_Divider_Reload = state.Settings_Clock_Divider_Reload;
           Low_Timer_Clock_Source = state.Low_Timer_Clock_Source;
           Low_Timer_Mode = state.Low_Timer_Mode;
           Low_Timer_Capture_Reload = state.Low_Timer_Capture_Reload;
           Low_Timer_Count = state.Low_Timer_Count;
           Low_Timer_Start_Timer = state.Low_Timer_Start_Timer;
           Low_Timer_Enable_Master_Sync = state.Low_Timer_Enable_Master_Sync;
           High_Timer_Clock_Source = state.High_Timer_Clock_Source;
           High_Timer_Mode = state.High_Timer_Mode;
           High_Timer_Capture_Reload = state.High_Timer_Capture_Reload;
           High_Timer_Capture_Reload_32_bit = state.High_Timer_Capture_Reload_32_bit;
           High_Timer_Count = state.High_Timer_Count;
           High_Timer_Count_32_bit = state.High_Timer_Count_32_bit;
           High_Timer_Start_Timer = state.High_Timer_Start_Timer;
           High_Timer_Enable_Master_Sync = state.High_Timer_Enable_Master_Sync;
        }

        #endregion Custom
    }

}
